/*
 * Prints a photo calendar as a DevExpress report, one portrait page per data record. The
 * constructor only stores fonts, colours and flags. The report-level BeforePrint handler runs once
 * per print run and sets the link line, the tiled background texture and the photo sizing. The
 * Detail band's BeforePrint handler then rebuilds each page from the current record's year, month,
 * photo and title columns. On month pages it fills a 7-by-8 table with day and week numbers, marks
 * holidays for up to three countries plus custom events, and writes working-day and holiday
 * summaries built by helper classes. All controls are shared between records, so every Detail pass
 * first resets visibility, colours and cell text before filling them again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Resources;
using System.Reflection;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace WelroZa.kalender.A3
{
    /// <summary>
    /// This is a portrait A3 photo calendar laid out in tenths of a millimetre. Each data record is
    /// one page: Monat 0 is the cover, and Monat 1 to 12 are the month pages.
    /// </summary>
    public class repPhotoMonateVollHochKastenD2A3 : XtraReport
    {
        /// <summary>
        /// Besides colouring holiday cells, this flag also switches on the German working-day
        /// counters and the German holiday list, and it counts towards the number of enabled
        /// countries.
        /// </summary>
        private readonly bool _bDeft; // Feiertag > soll der deutsche Feiertag h260er gekennzeichnet werden? 
        /// <summary>
        /// Works like the German flag but for the Austrian lookup, counters and holiday list.
        /// </summary>
        private readonly bool _bAtft; // Feiertag > soll der österreichische Feiertag h260er gekennzeichnet werden? 
        /// <summary>
        /// Works like the German flag but for the Swiss lookup, counters and holiday list.
        /// </summary>
        private readonly bool _bChft; // Feiertag > soll der Schweiz-Feiertag h260er gekennzeichnet werden? 
        /// <summary>
        /// When false, labFTInfos.Text is never assigned, so the label stays at its layout text,
        /// which is empty.
        /// </summary>
        private readonly bool _bPfti; // Zeige Event-Legende auf der Seite;
        /// <summary>
        /// Gates two things: recolouring of single custom-holiday cells, and appending the custom
        /// holiday text to the holiday info line.
        /// </summary>
        private readonly bool _bPft; // Eigene Feiertage > beachten? 
        /// <summary>
        /// Chooses between CustomItems.GetCustomBackground and the embedded texture resource. _iBg
        /// selects the image in both cases.
        /// </summary>
        private readonly bool _bCbg; // Soll ein eigener Hintergrund genutzt werden?
        /// <summary>
        /// Passed unchanged as the group argument to both Events calls.
        /// </summary>
        private readonly string _szEventGruppe; // welche Events sollen genutzt werden 
        /// <summary>
        /// Printable width in tenths of a millimetre, computed once in RepPhotoMonate_BeforePrint
        /// from the page width and side margins.
        /// </summary>
        private float _iReportWidth;
        /// <summary>
        /// Decides whether labWMT is shown. When it is, the label shows _szLinkText instead of its
        /// layout text.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;
        private readonly string _szFontDeckblatt; // Schriftart welche genutzt werden soll f r das Deckblat
        private readonly string _szFontMonat; // Schriftart welche genutzt werden soll f die Monatszeile
        /// <summary>
        /// Like the other font fields, this holds only a family name. Size and style are fixed in
        /// Detail_BeforePrint, where a new Font is built from the name on every record.
        /// </summary>
        private readonly string _szFontWoche;
        private readonly string _szFontKalendertage;
        private readonly string _szFontAtInfo;
        private readonly string _szFontTagenamen;
        private readonly string _szFontFtInfo;
        private readonly string _szFontSa;
        private readonly string _szFontSo;
        private readonly string _szFontFt; // Schriftart f r gesetzliche Feiertage
        private readonly string _szFontEft; // Schriftart f r sonstige Feiertage
        /// <summary>
        /// Used for BildTitelStyle. That style's font is also the one measured to size the title
        /// bar, so a wider font gives a wider bar.
        /// </summary>
        private readonly string _szBildFont;
        private readonly System.Drawing.Color _cColorDeckblatt; // Schriftfarbe f r die Deckelseite
        private readonly System.Drawing.Color _cColorMonat; // Schriftfarbe f r die Monatszeile
        private readonly System.Drawing.Color _cColorWoche; // Schriftfarbe f r die Kalenderwoche
        private readonly System.Drawing.Color _cColorKalendertage; // Schriftfarbe f r die Kalendertage
        private readonly System.Drawing.Color _cColorAtInfo; // Schriftfarbe f r die Arbeitstage-Info
        private readonly System.Drawing.Color _cColorTagenamen; // Schriftfarbe f r die Tagenamen
        private readonly System.Drawing.Color _cColorFtInfo;
        private readonly System.Drawing.Color _cColorSa; // Schriftfarbe f r die Samstage
        private readonly System.Drawing.Color _cColorSo; // Schriftfarbe f r die Sonntage
        private readonly System.Drawing.Color _cColorFt; // Schriftfarbe f r gesetzliche Feiertage
        private readonly System.Drawing.Color _cColorEft; // Schriftfarbe f r sonstige Feiertage
        /// <summary>
        /// Text colour of labBildTitel on month pages.
        /// </summary>
        private readonly System.Drawing.Color _bildColor;
        private readonly System.Drawing.Color _cbildbgcolor;
        /// <summary>
        /// Applied both as the outline colour and the fill colour of shapeBildTitel, so the bar has
        /// no visible border.
        /// </summary>
        private readonly System.Drawing.Color _bildBgColor; // Hintergrundfarbe f r den Balken, in dem der Bildtext steht
        /// <summary>
        /// The thirteen design colours are picked per page by the Monat value. Only their RGB part
        /// is kept; the alpha is replaced by _iDesignTransparenz.
        /// </summary>
        private readonly System.Drawing.Color _cColorDesignElement1;
        private readonly System.Drawing.Color _cColorDesignElement2;
        private readonly System.Drawing.Color _cColorDesignElement3;
        private readonly System.Drawing.Color _cColorDesignElement4;
        private readonly System.Drawing.Color _cColorDesignElement5;
        private readonly System.Drawing.Color _cColorDesignElement6;
        private readonly System.Drawing.Color _cColorDesignElement7;
        private readonly System.Drawing.Color _cColorDesignElement8;
        private readonly System.Drawing.Color _cColorDesignElement9;
        private readonly System.Drawing.Color _cColorDesignElement10;
        private readonly System.Drawing.Color _cColorDesignElement11;
        private readonly System.Drawing.Color _cColorDesignElement12;
        private readonly System.Drawing.Color _cColorDesignElement13;
        /// <summary>
        /// True selects StretchImage for the photo, false selects Squeeze.
        /// </summary>
        private readonly bool _bBildSize;
        /// <summary>
        /// Alpha value for the tinted shapes and the shadow labels. 0 gives fully transparent, 255
        /// gives opaque.
        /// </summary>
        private readonly int _iDesignTransparenz;
        /// <summary>
        /// Number of the background. It is passed to CustomItems.GetCustomBackground or appended to
        /// "texture_" to form the resource key.
        /// </summary>
        private readonly int _iBg;
        /// <summary>
        /// Loaded once per print run and handed to Watermark.Image. It stays null when no image is
        /// found.
        /// </summary>
        private Image _imgBackground;
        /// <summary>
        /// The base name and assembly must match the embedded texture resources. Otherwise every
        /// texture lookup returns null.
        /// </summary>
        private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", Assembly.GetAssembly(typeof(calvitec.backgrounds.CalvitecBackgrounds)));
        /// <summary>
        /// Designer container. InitializeComponent never assigns it, so Dispose only reaches the
        /// base class when it is null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The only data band. Its height of 4078 matches the panel and the photo, so each record
        /// fills one page.
        /// </summary>
        private DetailBand Detail;
        /// <summary>
        /// Covers the whole panel at 2848 by 4078 and receives the record's photo on every page,
        /// cover included.
        /// </summary>
        private XRPictureBox picPhoto;
        /// <summary>
        /// Detail_BeforePrint addresses this table only by row and cell index. The order in which
        /// rows and cells are added in InitializeComponent therefore defines each column's meaning
        /// and must not change.
        /// </summary>
        private XRTable tabMonat;
        /// <summary>
        /// Row index 0. It holds the day-name header texts from the layout, which are never
        /// overwritten.
        /// </summary>
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        /// <summary>
        /// Row index 1, the first week row. The day loop starts filling here.
        /// </summary>
        private XRTableRow xrTableRow3;
        /// <summary>
        /// Week-number cell of the first week row, column 0, styled by WochenStyle.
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
        /// Receives the text built by KalenderProcs.ShowArbeitsTage from the six working-day
        /// counters.
        /// </summary>
        private XRLabel labArbeitstage;
        /// <summary>
        /// Multiline holiday summary with a fixed height, because CanGrow is false.
        /// </summary>
        private XRLabel labFTInfos;
        /// <summary>
        /// Cover-only year label, styled by JahrStyle at 224 pt.
        /// </summary>
        private XRLabel labJahr;
        /// <summary>
        /// Like the other styles here, its Font is replaced on every record in Detail_BeforePrint.
        /// Layout fonts on controls that use a style are therefore overridden by the style.
        /// </summary>
        private XRControlStyle JahrStyle;
        private XRControlStyle MonatStyle;
        private XRControlStyle TableHeader;
        private XRControlStyle TageStyle;
        private XRControlStyle WochenStyle;
        private XRControlStyle ATInfoStyle;
        private XRControlStyle FTInfoStyle;
        /// <summary>
        /// Top and bottom margin bands are 60 high, matching the top and bottom margins.
        /// </summary>
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        /// <summary>
        /// Container for every page control, placed at the origin of the Detail band with the full
        /// printable size.
        /// </summary>
        private XRPanel xrPanel1;
        private XRSubreport xrSubreport1;
        /// <summary>
        /// Cover title. Its text comes from the BildTitel column of the cover record.
        /// </summary>
        private XRLabel labDeckblattTitel;
        /// <summary>
        /// Link line across the top of the page. Its visibility and text are set once per print
        /// run.
        /// </summary>
        private XRLabel labWMT;
        private XRControlStyle DeckblattStyle;
        private XRControlStyle BildTitelStyle;
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;
        /// <summary>
        /// Rounded bar behind the photo title. It is resized and re-centred on each month page and
        /// hidden on the cover.
        /// </summary>
        private XRShape shapeBildTitel;
        private XRLabel labBildTitel;
        /// <summary>
        /// Month name and year, rotated 90 degrees, drawn over shapeMonatJahr.
        /// </summary>
        private XRLabel labMonatJahr;
        /// <summary>
        /// Tinted rounded rectangle behind the day table and the two info lines, filled with the
        /// page's design colour.
        /// </summary>
        private XRShape ShapeMonat;
        /// <summary>
        /// Sits 25.4 units right of and below labJahr (136.5773 − 111.1773 and 268.9332 −
        /// 243.5333). Drawn in the design colour, it appears as a drop shadow.
        /// </summary>
        private XRLabel labJahrShadow;
        /// <summary>
        /// Offset from labDeckblattTitel by the same 25.4 units in each direction, so it shadows
        /// the cover title.
        /// </summary>
        private XRLabel labDeckblattShadow;
        /// <summary>
        /// Tinted rounded rectangle behind the vertical month label, using the same colour as
        /// ShapeMonat.
        /// </summary>
        private XRShape shapeMonatJahr;

        /// <summary>
        /// The settings are only stored here. They are applied in the BeforePrint handlers, so the
        /// call to InitializeComponent after storing them does not depend on their values.
        /// </summary>
        public repPhotoMonateVollHochKastenD2A3(bool deft, bool atft, bool chft, bool bPft, bool bPfti, string eventGruppe, string fontDeckblatt,
            string fontMonat, string fontKalendertage, string fontTagenamen, string fontWoche, string fontSa, string fontSo, string fontFt, string fontEft,
            string bildfont, string fontFtInfo, string fontAtInfo,
            System.Drawing.Color bildColor, System.Drawing.Color bildBgColor,
            System.Drawing.Color colorDeckblatt, System.Drawing.Color colorMonat, System.Drawing.Color colorWoche, System.Drawing.Color colorKalendertage,
            System.Drawing.Color colorTagenamen, System.Drawing.Color colorFtInfo, System.Drawing.Color colorAtInfo,
            System.Drawing.Color colorSa, System.Drawing.Color colorSo, System.Drawing.Color colorFt, System.Drawing.Color colorEft,
            bool bBildSize, System.Drawing.Color colorDesignElement1, System.Drawing.Color colorDesignElement2,
            System.Drawing.Color colorDesignElement3, System.Drawing.Color colorDesignElement4,
            System.Drawing.Color colorDesignElement5, System.Drawing.Color colorDesignElement6, System.Drawing.Color colorDesignElement7,
            System.Drawing.Color colorDesignElement8, System.Drawing.Color colorDesignElement9, System.Drawing.Color colorDesignElement10,
            System.Drawing.Color colorDesignElement11, System.Drawing.Color colorDesignElement12, System.Drawing.Color colorDesignElement13,
            int designTransparenz, bool cbg, int bg, bool showLink, string linkText)
        {
            // Nothing is validated here. For example, a designTransparenz outside 0 to 255 only
            // fails later, when Color.FromArgb runs for a page. Many parameters share a type and
            // are passed by position, so two swapped arguments of the same type would still
            // compile.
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

            // Creates all controls and styles and wires both BeforePrint handlers. The stored
            // settings are read only when printing starts.
            InitializeComponent();
        }

        /// <summary>
        /// This runs once per data record, that is, once per page. It reads the columns Jahr,
        /// Monat, Photo and BildTitel.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // These colours are the same for every record but are set again on each pass, together
            // with the rest of the page state.
            labMonatJahr.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;
            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            labJahr.ForeColor = _cColorDeckblatt;
            // ForeColor and FillColor get the same value, so the bar's outline blends into its
            // fill.
            shapeBildTitel.ForeColor = _bildBgColor;
            shapeBildTitel.FillColor = _bildBgColor;
            labBildTitel.ForeColor = _bildColor;

            // A null column value converts to 0, and a DBNull value throws. Year 0 would make the
            // later DateTime construction fail.
            int iKalendarJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            // A null value passes through as no image. A value that is not an Image throws on the
            // cast.
            Image imgFoto = (Image)GetCurrentColumnValue("Photo");

            // Each country has two counters. The plain one also counts days whose holiday is only
            // regional, and the OhneFt one counts only days with no holiday.
            int iArbeitstageDe = 0;
            int iArbeitstageDeOhneFt = 0;
            int iArbeitstageAt = 0;
            int iArbeitstageAtOhneFt = 0;
            int iArbeitstageCh = 0;
            int iArbeitstageChOhneFt = 0;
            // These out variables are overwritten by each country lookup in turn, so after a
            // lookup they describe only the country just checked.
            bool bBundesweit = false;
            bool bIstFeiertag;
            string szFeiertag = "";
            string szRegionen = "";
            string szFeiertageDe = "";
            string szFeiertageAt = "";
            string szFeiertageCh = "";
            string szEigeneFeiertage = "";
            bool bMehrereLaender = false;

            // Starts at 1 because row 0 of tabMonat is the header. It advances after each Sunday.
            int iRow = 1;

            // Fonts are rebuilt for every record from the chosen font names. The sizes are fixed
            // here and replace the sizes in the layout.
            MonatStyle.Font = new Font(_szFontMonat, 42, FontStyle.Bold);
            TableHeader.Font = new Font(_szFontTagenamen, 16, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 22, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 22, FontStyle.Bold | FontStyle.Italic);
            ATInfoStyle.Font = new Font(_szFontAtInfo, 14, FontStyle.Regular);
            // The cover year and the cover title both use _szFontDeckblatt, at 224 pt for the year
            // and 120 pt for the title.
            JahrStyle.Font = new Font(_szFontDeckblatt, 224, FontStyle.Bold);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 14, FontStyle.Regular);
            BildTitelStyle.Font = new Font(_szBildFont, 22, FontStyle.Bold);
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 120, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 22, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 22, FontStyle.Bold);

            // These are the defaults for a month page. The cover branch below switches the set
            // around.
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
            shapeMonatJahr.Visible = true;
            labDeckblattShadow.Visible = false;

            // Deckblatt?
            int iMonatNr = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            // Monatsfarben
            Color cClr;
            // Record 0 is the cover and takes element 1. Month n (1 to 11) takes element n+1. Any
            // other value, including 12, takes element 13. Color.FromArgb(alpha, color) requires
            // _iDesignTransparenz to be between 0 and 255; a value outside that range throws.
            switch (iMonatNr)
            {
                case 0: { cClr = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement1); break; }
                case 1: { cClr = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement2); break; }
                case 2: { cClr = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement3); break; }
                case 3: { cClr = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement4); break; }
                case 4: { cClr = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement5); break; }
                case 5: { cClr = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement6); break; }
                case 6: { cClr = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement7); break; }
                case 7: { cClr = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement8); break; }
                case 8: { cClr = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement9); break; }
                case 9: { cClr = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement10); break; }
                case 10: { cClr = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement11); break; }
                case 11: { cClr = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement12); break; }
                default: { cClr = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement13); break; }
            }

            // Both tinted shapes and both shadow labels share this page colour, so on each page
            // the shadows match the shapes' tint.
            ShapeMonat.FillColor = cClr;
            shapeMonatJahr.FillColor = cClr;
            labJahrShadow.ForeColor = cClr;
            labDeckblattShadow.ForeColor = cClr;

            // The same cell controls are reused for every record, so all 7 rows by 8 columns are
            // reset here. Without this, the text, colours and holiday fonts of the previous month
            // would stay on the page. Row 0 is the header. Column 0 is the week number, columns 1
            // to 5 are Monday to Friday, column 6 is Saturday and column 7 is Sunday.
            for (int i = 0; i < 7; i++)
            {
                // Eight columns: the week number, then Monday to Sunday.
                for (int j = 0; j < 8; j++)
                {
                    if (i == 0)
                    {
                        // Wochenkopf Tagenamen
                        tabMonat.Rows[i].Cells[j].ForeColor = _cColorTagenamen;
                        // Header cells stay transparent so the tinted shape behind the table shows
                        // through.
                        tabMonat.Rows[i].Cells[j].BackColor = Color.Transparent;
                    }
                    else
                    {
                        // Kalenderwoche
                        if (j == 0)
                        {
                            tabMonat.Rows[i].Cells[j].ForeColor = _cColorWoche;
                            tabMonat.Rows[i].Cells[j].BackColor = Color.Transparent;
                        }

                        // Restoring UseFont to true undoes holiday font marking left over from the
                        // previous page for weekday cells. Weekend cells get this only inside the
                        // day loop, and only when a day is written to them.
                        if ((j > 0) && (j < 6))
                        {
                            tabMonat.Rows[i].Cells[j].StylePriority.UseFont = true;
                            tabMonat.Rows[i].Cells[j].ForeColor = _cColorKalendertage;
                            tabMonat.Rows[i].Cells[j].BackColor = Color.Transparent;
                        }


                        // Only the data rows are cleared. Row 0 keeps the day names from the
                        // layout.
                        tabMonat.Rows[i].Cells[j].Text = "";
                    }
                }
                // Saturday and Sunday colours are set after the inner loop because holiday marking
                // overwrites ForeColor on those cells too.
                if (i > 0)
                {
                    tabMonat.Rows[i].Cells[6].BackColor = Color.Transparent;
                    tabMonat.Rows[i].Cells[7].BackColor = Color.Transparent;
                    tabMonat.Rows[i].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[i].Cells[7].ForeColor = _cColorSo;
                }
            }

            // Record 0 is the cover. It shows the year and title with an offset shadow copy in the
            // month colour, and hides the grid and the info lines.
            if (iMonatNr == 0)
            {
                // The cover shows the photo like a month page. Only the overlays differ.
                picPhoto.Image = imgFoto;

                tabMonat.Visible = false;
                labMonatJahr.Visible = false;
                labFTInfos.Visible = false;
                labArbeitstage.Visible = false;
                labJahr.Visible = true;
                labJahrShadow.Visible = true;

                // Only the cover shows the year on its own. Month pages show it in labMonatJahr
                // next to the month name.
                labJahr.Text = iKalendarJahr.ToString(CultureInfo.InvariantCulture);
                labJahrShadow.Text = iKalendarJahr.ToString(CultureInfo.InvariantCulture);

                labDeckblattTitel.Visible = true;
                labDeckblattShadow.Visible = true;
                labBildTitel.Visible = false;
                shapeBildTitel.Visible = false;
                ShapeMonat.Visible = false;
                shapeMonatJahr.Visible = false;

                // When BildTitel is null, the label keeps its previous text, which is empty for
                // the first record.
                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }

                // The shadow copies the title text so both labels always print the same string.
                labDeckblattShadow.Text = labDeckblattTitel.Text;
            }
            else
            {
                // This counts how many country holiday sets are enabled.
                int iAnzahlLaender = 0;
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

                // The flag is set when more than one country list is enabled. It is passed on to
                // GetFeiertagsInfo together with all three lists.
                if (iAnzahlLaender > 1)
                {
                    bMehrereLaender = true;
                }

                // Anzahl der Tage im Monat besorgen
                int iAnzahldaysInMonth = KalenderProcs.GetAnzahlTagePerMonat(Convert.ToInt32(GetCurrentColumnValue("Monat")), iKalendarJahr);


                // The month name table is indexed by [country, month - 1]. For example, month 1
                // reads column 0. The registry value falls back to 0.
                labMonatJahr.Text = $"{LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), (iMonatNr - 1)]}  {iKalendarJahr}";

                // Assigned again on every page, so a record without a photo clears the previous
                // one.
                picPhoto.Image = imgFoto;

                // The title and its bar are only shown when the column holds non-empty text.
                if (((string)GetCurrentColumnValue("BildTitel") != "") && (GetCurrentColumnValue("BildTitel") != null))
                {
                    // The text is set before measuring, because the measurement below reads
                    // labBildTitel.Text.
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                    // The bar is 80 units wider than the measured text. Its left edge is moved so
                    // the bar stays centred on x = 690. Example: text 500 wide gives a width of
                    // 580 and a left edge of 690 - 290 = 400. The height is kept.
                    float fWidth = Grafiken.TextPixelLength(labBildTitel.Text.Trim().ToString(CultureInfo.InvariantCulture),
                        // Textl nge des Textes ausrechnen
                        BildTitelStyle.Font) + 80; // Fontstyle holen
                    // Hintergrund abh ngig von der L nge des Textes vergr ern
                    shapeBildTitel.SizeF = new SizeF(fWidth, shapeBildTitel.Size.Height);
                    // Position Hintergrund abh ngig von der Breite
                    shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(690 - shapeBildTitel.SizeF.Width / 2, shapeBildTitel.Location.Y);
                }
                else
                {
                    // Clearing the text prevents the previous page's title from staying on a page
                    // whose record has no title.
                    labBildTitel.Text = "";
                    // A zero width makes the bar draw nothing when there is no title.
                    shapeBildTitel.SizeF = new SizeF(0, shapeBildTitel.Height);
                }

                // Days are placed one by one: each date's weekday chooses the column, and iRow
                // chooses the row.
                for (int i = 1; i <= iAnzahldaysInMonth; i++)
                {
                    // Datum/Zeit erstellen
                    DateTime date = new DateTime(iKalendarJahr, iMonatNr, i);

                    // The returned value is used directly as the column index, so it must be 1 for
                    // Monday through 7 for Sunday. Column 0 holds the week number.
                    int iWochentag = KalenderProcs.GetWochenTag(date);

                    // Days are written only into cells that were cleared above, so cells before
                    // the first and after the last day stay empty.
                    tabMonat.Rows[iRow].Cells[iWochentag].Text = i.ToString(CultureInfo.InvariantCulture);

                    // Kalenderwoche
                    tabMonat.Rows[iRow].Cells[0].Text = KalenderProcs.GetKalenderWoche(date).ToString(CultureInfo.InvariantCulture);

                    // Only Saturday and Sunday cells that receive a day get UseFont restored,
                    // since the reset loop skips those columns.
                    if (iWochentag == 6)
                    {
                        tabMonat.Rows[iRow].Cells[6].StylePriority.UseFont = true;
                        tabMonat.Rows[iRow].Cells[6].BackColor = Color.Transparent;
                    }

                    if (iWochentag == 7)
                    {
                        tabMonat.Rows[iRow].Cells[7].StylePriority.UseFont = true;
                        tabMonat.Rows[iRow].Cells[7].BackColor = Color.Transparent;
                    }


                    // This is reset for each day. Every enabled country is looked up on its own;
                    // bIstFeiertagMarke keeps whether an earlier country already matched.
                    bIstFeiertag = false;
                    // bIstFeiertag is overwritten by each later country lookup. This mark keeps
                    // any earlier match, so a day is still marked when only the first enabled
                    // country has a holiday.
                    bool bIstFeiertagMarke = false;

                    // Country lookups run in the order Germany, Austria, Switzerland. The counters
                    // of each country are independent of the others.
                    if (_bDeft)
                    {
                        // deutsche Feiertage
                        bIstFeiertag = KalenderProcs.IstDeFeiertag(date, out szFeiertag, out bBundesweit, out szRegionen, false);
                        // iArbeitstageDe counts Monday-to-Friday days that are not holidays, plus
                        // Monday-to-Friday days whose holiday is not nation-wide.
                        // iArbeitstageDeOhneFt counts only the Monday-to-Friday days that are not
                        // holidays.
                        if (bIstFeiertag == false)
                        {
                            if (iWochentag < 6)
                            {
                                iArbeitstageDe++;
                                iArbeitstageDeOhneFt++;
                            }
                        }
                        else
                        {
                            if ((bBundesweit == false) && (iWochentag < 6))
                            {
                                iArbeitstageDe++;
                            }
                        }

                        if (bIstFeiertag)
                        {
                            // Each entry is appended as "day.name ". Holidays that are not
                            // nation-wide also get " (regions) " appended.
                            szFeiertageDe = $"{szFeiertageDe}{i}.{szFeiertag} ";
                            if (bBundesweit == false)
                            {
                                szFeiertageDe = szFeiertageDe + " (" + szRegionen + ") ";
                            }
                        }
                    }

                    // Example: Germany reports a holiday and Austria does not. The OR below sets
                    // the mark to true before bIstFeiertag becomes false, so the cell is still
                    // marked.
                    if (_bAtft)
                    {
                        // sterreichische Feiertage
                        bIstFeiertagMarke = bIstFeiertagMarke || bIstFeiertag;
                        // The final false argument is passed the same way to all three country
                        // lookups.
                        bIstFeiertag = KalenderProcs.IstAtFeiertag(date, out szFeiertag, out bBundesweit, out szRegionen, false);

                        if (bIstFeiertag == false)
                        {
                            if (iWochentag < 6)
                            {
                                iArbeitstageAt++;
                                iArbeitstageAtOhneFt++;
                            }
                        }
                        else
                        {
                            if ((bBundesweit == false) && (iWochentag < 6))
                            {
                                iArbeitstageAt++;
                            }
                        }

                        if (bIstFeiertag)
                        {
                            szFeiertageAt = $"{szFeiertageAt}{i}.{szFeiertag} ";
                            if (bBundesweit == false)
                            {
                                szFeiertageAt = szFeiertageAt + " (" + szRegionen + ") ";
                            }
                        }
                    }


                    // The OR is taken again before the Swiss lookup overwrites bIstFeiertag. This
                    // keeps a match from either earlier country.
                    if (_bChft)
                    {
                        // Schweizer Feiertage
                        bIstFeiertagMarke = bIstFeiertagMarke || bIstFeiertag;
                        // After this call, bIstFeiertag holds only the Swiss result. The marking
                        // test below combines it with the mark.
                        bIstFeiertag = KalenderProcs.IstChFeiertag(date, out szFeiertag, out bBundesweit, out szRegionen, false);

                        // Here both counters only ever count Monday to Friday, including for
                        // holidays that are not nation-wide.
                        if (iWochentag < 6)
                        {
                            if (bIstFeiertag == false)
                            {
                                iArbeitstageCh++;
                                iArbeitstageChOhneFt++;
                            }
                            else
                            {
                                if (bBundesweit == false)
                                {
                                    iArbeitstageCh++;
                                }
                            }
                        }

                        if (bIstFeiertag)
                        {
                            szFeiertageCh = $"{szFeiertageCh}{i}.{szFeiertag} ";
                            if (bBundesweit == false)
                            {
                                szFeiertageCh = szFeiertageCh + " (" + szRegionen + ") ";
                            }
                        }
                    }

                    // Marks the cell when any enabled country reports a holiday for this day,
                    // whether nation-wide or regional.
                    if (bIstFeiertag || bIstFeiertagMarke)
                    {
                        // StylePriority.UseFont is set to false so that this cell's own Font wins
                        // over the style font. Otherwise the named style would still apply and the
                        // holiday font would not show. Earlier steps in this method set it back to
                        // true, so the next page starts from the style font again.
                        tabMonat.Rows[iRow].Cells[iWochentag].StylePriority.UseFont = false;
                        tabMonat.Rows[iRow].Cells[iWochentag].BackColor = Color.Transparent;
                        tabMonat.Rows[iRow].Cells[iWochentag].ForeColor = _cColorFt;
                        // A new Font object is created for each marked cell. The size and style
                        // are fixed at 22 pt bold, like the day style.
                        tabMonat.Rows[iRow].Cells[iWochentag].Font = new Font(_szFontFt, 22, FontStyle.Bold);
                    }

                    // eigene Feiertage
                    if (_bPft)
                    {
                        // This runs after the country marking, so a custom holiday's colour and
                        // font win when a day is both.
                        if (Events.IsCustomFeiertag(_szEventGruppe, i, iMonatNr))
                        {
                            // The check uses only the day and the month number, not the year.
                            // Custom holidays can also recolour cells that no country marked.
                            tabMonat.Rows[iRow].Cells[iWochentag].ForeColor = _cColorEft;
                            tabMonat.Rows[iRow].Cells[iWochentag].StylePriority.UseFont = false;
                            tabMonat.Rows[iRow].Cells[iWochentag].Font = new Font(_szFontEft, 22, FontStyle.Bold);
                        }
                    }


                    // A new row starts after each Sunday, so each row holds one Monday-to-Sunday
                    // week. Six rows are always enough. For example, a 31-day month that starts on
                    // a Sunday puts day 1 in row 1, days 2 to 29 in rows 2 to 5, and days 30 and
                    // 31 in row 6.
                    if (iWochentag == 7)
                    {
                        // The row advances only after a Sunday. Days after the last Sunday stay in
                        // the current row.
                        iRow++;
                    }
                }

                // Arbeitstage
                labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);

                // custom Events an diesem Tag
                if (_bPft)
                {
                    // When _bPft is false, this string stays empty, so nothing extra is appended
                    // to the holiday line.
                    szEigeneFeiertage = Events.GetCustomFeiertage(iMonatNr, _szEventGruppe);
                }

                // The holiday line is assigned only when _bPfti is true. In that case it is
                // rebuilt on every month page.
                if (_bPfti)
                {
                    // The custom holiday text is appended directly, with no separator added here.
                    labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szFeiertageDe, szFeiertageAt, szFeiertageCh) + szEigeneFeiertage;
                }
            }

        }

        /// <summary>
        /// This runs once for the whole report, before any page. It sets the link line, the
        /// background texture and the photo sizing, which stay the same on every page.
        /// </summary>
        private void RepPhotoMonate_BeforePrint(object sender, PrintEventArgs e)
        {
            // With a page width of 2970 and margins of 61 on each side, this gives 2848, the same
            // width as the panel and the photo.
            _iReportWidth = PageWidth - Margins.Left - Margins.Right;

            // This runs once per print run, so the link line is the same on every page.
            if (_bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
            {
                labWMT.Visible = false;
            }


            // The custom background and the embedded texture use the same number, _iBg.
            if (_bCbg)
            {
                // If CustomItems.GetCustomBackground returns null, no watermark is set.
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                // Built-in textures are looked up by the key "texture_" plus the number. If the
                // resource does not exist, the result is null and no watermark is set.
                _imgBackground = (Image)_mResourceManager.GetObject($"texture_{_iBg}");
            }

            // The texture is tiled behind all controls at full opacity.
            if (_imgBackground != null)
            {
                // ImageTransparency 0 draws the texture fully opaque. Controls drawn over it, like
                // the photo, can cover it.
                Watermark.Image = _imgBackground;
                Watermark.ImageTiling = true;
                Watermark.ImageTransparency = 0;
                Watermark.ShowBehind = true;
            }

            // When _bBildSize is true, the photo fills the whole box and the aspect ratio may be
            // lost. Otherwise Squeeze is used.
            picPhoto.Sizing = _bBildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Squeeze;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. Fonts created in Detail_BeforePrint
            // are not released by this method.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class releases the report's own resources in both the disposing and the
            // finalizer path.
            base.Dispose(disposing);
        }

        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle3 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.labMonatJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.shapeMonatJahr = new DevExpress.XtraReports.UI.XRShape();
            this.labFTInfos = new DevExpress.XtraReports.UI.XRLabel();
            this.labDeckblattTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.labDeckblattShadow = new DevExpress.XtraReports.UI.XRLabel();
            this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.labJahrShadow = new DevExpress.XtraReports.UI.XRLabel();
            this.labBildTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.shapeBildTitel = new DevExpress.XtraReports.UI.XRShape();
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
            this.labArbeitstage = new DevExpress.XtraReports.UI.XRLabel();
            this.ShapeMonat = new DevExpress.XtraReports.UI.XRShape();
            this.picPhoto = new DevExpress.XtraReports.UI.XRPictureBox();
            this.JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TageStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ATInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FTInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.DeckblattStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.BildTitelStyle = new DevExpress.XtraReports.UI.XRControlStyle();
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
            this.Detail.HeightF = 4078F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labMonatJahr,
            this.shapeMonatJahr,
            this.labFTInfos,
            this.labDeckblattTitel,
            this.labDeckblattShadow,
            this.labJahr,
            this.labJahrShadow,
            this.labBildTitel,
            this.shapeBildTitel,
            this.labWMT,
            this.tabMonat,
            this.labArbeitstage,
            this.ShapeMonat,
            this.picPhoto});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(2848F, 4078F);
            // 
            // labMonatJahr
            // 
            this.labMonatJahr.Angle = 90F;
            this.labMonatJahr.CanGrow = false;
            this.labMonatJahr.Dpi = 254F;
            this.labMonatJahr.Font = new System.Drawing.Font("Arial", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labMonatJahr.LocationFloat = new DevExpress.Utils.PointFloat(171.5942F, 326.6978F);
            this.labMonatJahr.Name = "labMonatJahr";
            this.labMonatJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonatJahr.SizeF = new System.Drawing.SizeF(197.0072F, 1511.479F);
            this.labMonatJahr.StyleName = "MonatStyle";
            this.labMonatJahr.StylePriority.UseTextAlignment = false;
            this.labMonatJahr.Text = "2018";
            this.labMonatJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // shapeMonatJahr
            // 
            this.shapeMonatJahr.Dpi = 254F;
            this.shapeMonatJahr.FillColor = System.Drawing.Color.OldLace;
            this.shapeMonatJahr.LineWidth = 0;
            this.shapeMonatJahr.LocationFloat = new DevExpress.Utils.PointFloat(136.1009F, 243.5333F);
            this.shapeMonatJahr.Name = "shapeMonatJahr";
            shapeRectangle1.Fillet = 25;
            this.shapeMonatJahr.Shape = shapeRectangle1;
            this.shapeMonatJahr.SizeF = new System.Drawing.SizeF(264.2509F, 1657.029F);
            // 
            // labFTInfos
            // 
            this.labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labFTInfos.CanGrow = false;
            this.labFTInfos.Dpi = 254F;
            this.labFTInfos.Font = new System.Drawing.Font("Arial", 6F);
            this.labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(1479.852F, 3599.962F);
            this.labFTInfos.Multiline = true;
            this.labFTInfos.Name = "labFTInfos";
            this.labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labFTInfos.SizeF = new System.Drawing.SizeF(1256.849F, 259.2922F);
            this.labFTInfos.StyleName = "FTInfoStyle";
            this.labFTInfos.StylePriority.UseBorders = false;
            this.labFTInfos.StylePriority.UseTextAlignment = false;
            this.labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // labDeckblattTitel
            // 
            this.labDeckblattTitel.CanGrow = false;
            this.labDeckblattTitel.Dpi = 254F;
            this.labDeckblattTitel.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDeckblattTitel.KeepTogether = true;
            this.labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(111.1767F, 1919.424F);
            this.labDeckblattTitel.Multiline = true;
            this.labDeckblattTitel.Name = "labDeckblattTitel";
            this.labDeckblattTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDeckblattTitel.SizeF = new System.Drawing.SizeF(2620.63F, 2066.056F);
            this.labDeckblattTitel.StyleName = "DeckblattStyle";
            this.labDeckblattTitel.StylePriority.UseTextAlignment = false;
            this.labDeckblattTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.labDeckblattTitel.Visible = false;
            // 
            // labDeckblattShadow
            // 
            this.labDeckblattShadow.CanGrow = false;
            this.labDeckblattShadow.Dpi = 254F;
            this.labDeckblattShadow.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDeckblattShadow.KeepTogether = true;
            this.labDeckblattShadow.LocationFloat = new DevExpress.Utils.PointFloat(136.5773F, 1944.824F);
            this.labDeckblattShadow.Multiline = true;
            this.labDeckblattShadow.Name = "labDeckblattShadow";
            this.labDeckblattShadow.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDeckblattShadow.SizeF = new System.Drawing.SizeF(2620.629F, 2066.057F);
            this.labDeckblattShadow.StyleName = "DeckblattStyle";
            this.labDeckblattShadow.StylePriority.UseTextAlignment = false;
            this.labDeckblattShadow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.labDeckblattShadow.Visible = false;
            // 
            // labJahr
            // 
            this.labJahr.CanGrow = false;
            this.labJahr.Dpi = 254F;
            this.labJahr.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labJahr.KeepTogether = true;
            this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(111.1773F, 243.5333F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahr.SizeF = new System.Drawing.SizeF(2595.229F, 1347.062F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseTextAlignment = false;
            this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labJahr.Visible = false;
            // 
            // labJahrShadow
            // 
            this.labJahrShadow.CanGrow = false;
            this.labJahrShadow.Dpi = 254F;
            this.labJahrShadow.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labJahrShadow.KeepTogether = true;
            this.labJahrShadow.LocationFloat = new DevExpress.Utils.PointFloat(136.5773F, 268.9332F);
            this.labJahrShadow.Name = "labJahrShadow";
            this.labJahrShadow.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahrShadow.SizeF = new System.Drawing.SizeF(2595.229F, 1347.062F);
            this.labJahrShadow.StyleName = "JahrStyle";
            this.labJahrShadow.StylePriority.UseTextAlignment = false;
            this.labJahrShadow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labJahrShadow.Visible = false;
            // 
            // labBildTitel
            // 
            this.labBildTitel.AutoWidth = true;
            this.labBildTitel.CanGrow = false;
            this.labBildTitel.CanShrink = true;
            this.labBildTitel.Dpi = 254F;
            this.labBildTitel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(110F, 3871.812F);
            this.labBildTitel.Name = "labBildTitel";
            this.labBildTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labBildTitel.SizeF = new System.Drawing.SizeF(1160F, 91F);
            this.labBildTitel.StyleName = "BildTitelStyle";
            this.labBildTitel.StylePriority.UseTextAlignment = false;
            this.labBildTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labBildTitel.WordWrap = false;
            // 
            // shapeBildTitel
            // 
            this.shapeBildTitel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.shapeBildTitel.Dpi = 254F;
            this.shapeBildTitel.FillColor = System.Drawing.Color.MediumAquamarine;
            this.shapeBildTitel.ForeColor = System.Drawing.Color.MediumAquamarine;
            this.shapeBildTitel.LineWidth = 0;
            this.shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(656.2752F, 3829F);
            this.shapeBildTitel.Name = "shapeBildTitel";
            shapeRectangle2.Fillet = 80;
            this.shapeBildTitel.Shape = shapeRectangle2;
            this.shapeBildTitel.SizeF = new System.Drawing.SizeF(98F, 135F);
            this.shapeBildTitel.StylePriority.UseBorders = false;
            this.shapeBildTitel.StylePriority.UseForeColor = false;
            // 
            // labWMT
            // 
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 80.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labWMT.ForeColor = System.Drawing.Color.Silver;
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(109.9997F, 39.92917F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new System.Drawing.SizeF(2621.807F, 203.6041F);
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.fotokalender.example";
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tabMonat
            // 
            this.tabMonat.BackColor = System.Drawing.Color.White;
            this.tabMonat.Dpi = 254F;
            this.tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(1479.853F, 2935.492F);
            this.tabMonat.Name = "tabMonat";
            this.tabMonat.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8});
            this.tabMonat.SizeF = new System.Drawing.SizeF(1256.848F, 652.2502F);
            this.tabMonat.StylePriority.UseBackColor = false;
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
            this.xrTableCell8.CanGrow = false;
            this.xrTableCell8.Dpi = 254F;
            this.xrTableCell8.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StyleName = "TableHeader";
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "KW\r\n";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.11419382284226434D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.CanGrow = false;
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StyleName = "TableHeader";
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "Mon";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.13491561506619498D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.CanGrow = false;
            this.xrTableCell7.Dpi = 254F;
            this.xrTableCell7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StyleName = "TableHeader";
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "Die";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.12455471713462474D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.CanGrow = false;
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StyleName = "TableHeader";
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "Mit";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.12455471713462472D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.CanGrow = false;
            this.xrTableCell6.Dpi = 254F;
            this.xrTableCell6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StyleName = "TableHeader";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "Don";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.12455471713462474D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.CanGrow = false;
            this.xrTableCell9.Dpi = 254F;
            this.xrTableCell9.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StyleName = "TableHeader";
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = "Fre";
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 0.12455471713462474D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.CanGrow = false;
            this.xrTableCell10.Dpi = 254F;
            this.xrTableCell10.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StyleName = "TableHeader";
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "Sam";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.12455471713462474D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.CanGrow = false;
            this.xrTableCell11.Dpi = 254F;
            this.xrTableCell11.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StyleName = "TableHeader";
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = "Son";
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.12455197177524766D;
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
            this.xrTableRow3.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseFont = false;
            this.xrTableRow3.Weight = 0.14699074074074073D;
            // 
            // KW1
            // 
            this.KW1.CanGrow = false;
            this.KW1.Dpi = 254F;
            this.KW1.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW1.Name = "KW1";
            this.KW1.StyleName = "WochenStyle";
            this.KW1.StylePriority.UseTextAlignment = false;
            this.KW1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW1.Weight = 0.11419382284226434D;
            // 
            // W1MON
            // 
            this.W1MON.CanGrow = false;
            this.W1MON.Dpi = 254F;
            this.W1MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1MON.Name = "W1MON";
            this.W1MON.StyleName = "TageStyle";
            this.W1MON.StylePriority.UseTextAlignment = false;
            this.W1MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MON.Weight = 0.13491561506619498D;
            // 
            // W1DIE
            // 
            this.W1DIE.CanGrow = false;
            this.W1DIE.Dpi = 254F;
            this.W1DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1DIE.Name = "W1DIE";
            this.W1DIE.StyleName = "TageStyle";
            this.W1DIE.StylePriority.UseTextAlignment = false;
            this.W1DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DIE.Weight = 0.12455471713462474D;
            // 
            // W1MIT
            // 
            this.W1MIT.CanGrow = false;
            this.W1MIT.Dpi = 254F;
            this.W1MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1MIT.Name = "W1MIT";
            this.W1MIT.StyleName = "TageStyle";
            this.W1MIT.StylePriority.UseTextAlignment = false;
            this.W1MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MIT.Weight = 0.12455471713462472D;
            // 
            // W1DON
            // 
            this.W1DON.CanGrow = false;
            this.W1DON.Dpi = 254F;
            this.W1DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1DON.Name = "W1DON";
            this.W1DON.StyleName = "TageStyle";
            this.W1DON.StylePriority.UseTextAlignment = false;
            this.W1DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DON.Weight = 0.12455471713462474D;
            // 
            // W1FRE
            // 
            this.W1FRE.CanGrow = false;
            this.W1FRE.Dpi = 254F;
            this.W1FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1FRE.Name = "W1FRE";
            this.W1FRE.StyleName = "TageStyle";
            this.W1FRE.StylePriority.UseTextAlignment = false;
            this.W1FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1FRE.Weight = 0.12455471713462474D;
            // 
            // W1SAM
            // 
            this.W1SAM.CanGrow = false;
            this.W1SAM.Dpi = 254F;
            this.W1SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1SAM.Name = "W1SAM";
            this.W1SAM.StyleName = "SaStyle";
            this.W1SAM.StylePriority.UseTextAlignment = false;
            this.W1SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SAM.Weight = 0.12455471713462474D;
            // 
            // W1SON
            // 
            this.W1SON.CanGrow = false;
            this.W1SON.Dpi = 254F;
            this.W1SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1SON.Name = "W1SON";
            this.W1SON.StyleName = "SoStyle";
            this.W1SON.StylePriority.UseTextAlignment = false;
            this.W1SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SON.Weight = 0.12455197177524766D;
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
            this.xrTableRow4.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseFont = false;
            this.xrTableRow4.Weight = 0.14699074074074073D;
            // 
            // KW2
            // 
            this.KW2.CanGrow = false;
            this.KW2.Dpi = 254F;
            this.KW2.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW2.Name = "KW2";
            this.KW2.StyleName = "WochenStyle";
            this.KW2.StylePriority.UseTextAlignment = false;
            this.KW2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW2.Weight = 0.11419382284226434D;
            // 
            // W2MON
            // 
            this.W2MON.CanGrow = false;
            this.W2MON.Dpi = 254F;
            this.W2MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2MON.Name = "W2MON";
            this.W2MON.StyleName = "TageStyle";
            this.W2MON.StylePriority.UseTextAlignment = false;
            this.W2MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MON.Weight = 0.13491561506619498D;
            // 
            // W2DIE
            // 
            this.W2DIE.CanGrow = false;
            this.W2DIE.Dpi = 254F;
            this.W2DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2DIE.Name = "W2DIE";
            this.W2DIE.StyleName = "TageStyle";
            this.W2DIE.StylePriority.UseTextAlignment = false;
            this.W2DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DIE.Weight = 0.12455471713462474D;
            // 
            // W2MIT
            // 
            this.W2MIT.CanGrow = false;
            this.W2MIT.Dpi = 254F;
            this.W2MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2MIT.Name = "W2MIT";
            this.W2MIT.StyleName = "TageStyle";
            this.W2MIT.StylePriority.UseTextAlignment = false;
            this.W2MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MIT.Weight = 0.12455471713462472D;
            // 
            // W2DON
            // 
            this.W2DON.CanGrow = false;
            this.W2DON.Dpi = 254F;
            this.W2DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2DON.Name = "W2DON";
            this.W2DON.StyleName = "TageStyle";
            this.W2DON.StylePriority.UseTextAlignment = false;
            this.W2DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DON.Weight = 0.12455471713462474D;
            // 
            // W2FRE
            // 
            this.W2FRE.CanGrow = false;
            this.W2FRE.Dpi = 254F;
            this.W2FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2FRE.Name = "W2FRE";
            this.W2FRE.StyleName = "TageStyle";
            this.W2FRE.StylePriority.UseTextAlignment = false;
            this.W2FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2FRE.Weight = 0.12455471713462474D;
            // 
            // W2SAM
            // 
            this.W2SAM.CanGrow = false;
            this.W2SAM.Dpi = 254F;
            this.W2SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2SAM.Name = "W2SAM";
            this.W2SAM.StyleName = "SaStyle";
            this.W2SAM.StylePriority.UseTextAlignment = false;
            this.W2SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SAM.Weight = 0.12455471713462474D;
            // 
            // W2SON
            // 
            this.W2SON.CanGrow = false;
            this.W2SON.Dpi = 254F;
            this.W2SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2SON.Name = "W2SON";
            this.W2SON.StyleName = "SoStyle";
            this.W2SON.StylePriority.UseTextAlignment = false;
            this.W2SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SON.Weight = 0.12455197177524766D;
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
            this.xrTableRow5.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseFont = false;
            this.xrTableRow5.Weight = 0.14699074074074073D;
            // 
            // KW3
            // 
            this.KW3.CanGrow = false;
            this.KW3.Dpi = 254F;
            this.KW3.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW3.Name = "KW3";
            this.KW3.StyleName = "WochenStyle";
            this.KW3.StylePriority.UseTextAlignment = false;
            this.KW3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW3.Weight = 0.11419382284226434D;
            // 
            // W3MON
            // 
            this.W3MON.CanGrow = false;
            this.W3MON.Dpi = 254F;
            this.W3MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3MON.Name = "W3MON";
            this.W3MON.StyleName = "TageStyle";
            this.W3MON.StylePriority.UseTextAlignment = false;
            this.W3MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MON.Weight = 0.13491561506619498D;
            // 
            // W3DIE
            // 
            this.W3DIE.CanGrow = false;
            this.W3DIE.Dpi = 254F;
            this.W3DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3DIE.Name = "W3DIE";
            this.W3DIE.StyleName = "TageStyle";
            this.W3DIE.StylePriority.UseTextAlignment = false;
            this.W3DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DIE.Weight = 0.12455471713462474D;
            // 
            // W3MIT
            // 
            this.W3MIT.CanGrow = false;
            this.W3MIT.Dpi = 254F;
            this.W3MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3MIT.Name = "W3MIT";
            this.W3MIT.StyleName = "TageStyle";
            this.W3MIT.StylePriority.UseTextAlignment = false;
            this.W3MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MIT.Weight = 0.12455471713462472D;
            // 
            // W3DON
            // 
            this.W3DON.CanGrow = false;
            this.W3DON.Dpi = 254F;
            this.W3DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3DON.Name = "W3DON";
            this.W3DON.StyleName = "TageStyle";
            this.W3DON.StylePriority.UseTextAlignment = false;
            this.W3DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DON.Weight = 0.12455471713462474D;
            // 
            // W3FRE
            // 
            this.W3FRE.CanGrow = false;
            this.W3FRE.Dpi = 254F;
            this.W3FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3FRE.Name = "W3FRE";
            this.W3FRE.StyleName = "TageStyle";
            this.W3FRE.StylePriority.UseTextAlignment = false;
            this.W3FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3FRE.Weight = 0.12455471713462474D;
            // 
            // W3SAM
            // 
            this.W3SAM.CanGrow = false;
            this.W3SAM.Dpi = 254F;
            this.W3SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3SAM.Name = "W3SAM";
            this.W3SAM.StyleName = "SaStyle";
            this.W3SAM.StylePriority.UseTextAlignment = false;
            this.W3SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SAM.Weight = 0.12455471713462474D;
            // 
            // W3SON
            // 
            this.W3SON.CanGrow = false;
            this.W3SON.Dpi = 254F;
            this.W3SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3SON.Name = "W3SON";
            this.W3SON.StyleName = "SoStyle";
            this.W3SON.StylePriority.UseTextAlignment = false;
            this.W3SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SON.Weight = 0.12455197177524766D;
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
            this.xrTableRow6.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseFont = false;
            this.xrTableRow6.Weight = 0.14699074074074073D;
            // 
            // KW4
            // 
            this.KW4.CanGrow = false;
            this.KW4.Dpi = 254F;
            this.KW4.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW4.Name = "KW4";
            this.KW4.StyleName = "WochenStyle";
            this.KW4.StylePriority.UseTextAlignment = false;
            this.KW4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW4.Weight = 0.11419382284226434D;
            // 
            // W4MON
            // 
            this.W4MON.CanGrow = false;
            this.W4MON.Dpi = 254F;
            this.W4MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4MON.Name = "W4MON";
            this.W4MON.StyleName = "TageStyle";
            this.W4MON.StylePriority.UseTextAlignment = false;
            this.W4MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MON.Weight = 0.13491561506619498D;
            // 
            // W4DIE
            // 
            this.W4DIE.CanGrow = false;
            this.W4DIE.Dpi = 254F;
            this.W4DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4DIE.Name = "W4DIE";
            this.W4DIE.StyleName = "TageStyle";
            this.W4DIE.StylePriority.UseTextAlignment = false;
            this.W4DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DIE.Weight = 0.12455471713462474D;
            // 
            // W4MIT
            // 
            this.W4MIT.CanGrow = false;
            this.W4MIT.Dpi = 254F;
            this.W4MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4MIT.Name = "W4MIT";
            this.W4MIT.StyleName = "TageStyle";
            this.W4MIT.StylePriority.UseTextAlignment = false;
            this.W4MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MIT.Weight = 0.12455471713462472D;
            // 
            // W4DON
            // 
            this.W4DON.CanGrow = false;
            this.W4DON.Dpi = 254F;
            this.W4DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4DON.Name = "W4DON";
            this.W4DON.StyleName = "TageStyle";
            this.W4DON.StylePriority.UseTextAlignment = false;
            this.W4DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DON.Weight = 0.12455471713462474D;
            // 
            // W4FRE
            // 
            this.W4FRE.CanGrow = false;
            this.W4FRE.Dpi = 254F;
            this.W4FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4FRE.Name = "W4FRE";
            this.W4FRE.StyleName = "TageStyle";
            this.W4FRE.StylePriority.UseTextAlignment = false;
            this.W4FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4FRE.Weight = 0.12455471713462474D;
            // 
            // W4SAM
            // 
            this.W4SAM.CanGrow = false;
            this.W4SAM.Dpi = 254F;
            this.W4SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4SAM.Name = "W4SAM";
            this.W4SAM.StyleName = "SaStyle";
            this.W4SAM.StylePriority.UseTextAlignment = false;
            this.W4SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SAM.Weight = 0.12455471713462474D;
            // 
            // W4SON
            // 
            this.W4SON.CanGrow = false;
            this.W4SON.Dpi = 254F;
            this.W4SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4SON.Name = "W4SON";
            this.W4SON.StyleName = "SoStyle";
            this.W4SON.StylePriority.UseTextAlignment = false;
            this.W4SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SON.Weight = 0.12455197177524766D;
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
            this.xrTableRow7.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseFont = false;
            this.xrTableRow7.Weight = 0.14699074074074073D;
            // 
            // KW5
            // 
            this.KW5.CanGrow = false;
            this.KW5.Dpi = 254F;
            this.KW5.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW5.Name = "KW5";
            this.KW5.StyleName = "WochenStyle";
            this.KW5.StylePriority.UseTextAlignment = false;
            this.KW5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW5.Weight = 0.11419382284226434D;
            // 
            // W5MON
            // 
            this.W5MON.CanGrow = false;
            this.W5MON.Dpi = 254F;
            this.W5MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5MON.Name = "W5MON";
            this.W5MON.StyleName = "TageStyle";
            this.W5MON.StylePriority.UseTextAlignment = false;
            this.W5MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MON.Weight = 0.13491561506619498D;
            // 
            // W5DIE
            // 
            this.W5DIE.CanGrow = false;
            this.W5DIE.Dpi = 254F;
            this.W5DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5DIE.Name = "W5DIE";
            this.W5DIE.StyleName = "TageStyle";
            this.W5DIE.StylePriority.UseTextAlignment = false;
            this.W5DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DIE.Weight = 0.12455471713462474D;
            // 
            // W5MIT
            // 
            this.W5MIT.CanGrow = false;
            this.W5MIT.Dpi = 254F;
            this.W5MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5MIT.Name = "W5MIT";
            this.W5MIT.StyleName = "TageStyle";
            this.W5MIT.StylePriority.UseTextAlignment = false;
            this.W5MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MIT.Weight = 0.12455471713462472D;
            // 
            // W5DON
            // 
            this.W5DON.CanGrow = false;
            this.W5DON.Dpi = 254F;
            this.W5DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5DON.Name = "W5DON";
            this.W5DON.StyleName = "TageStyle";
            this.W5DON.StylePriority.UseTextAlignment = false;
            this.W5DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DON.Weight = 0.12455471713462474D;
            // 
            // W5FRE
            // 
            this.W5FRE.CanGrow = false;
            this.W5FRE.Dpi = 254F;
            this.W5FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5FRE.Name = "W5FRE";
            this.W5FRE.StyleName = "TageStyle";
            this.W5FRE.StylePriority.UseTextAlignment = false;
            this.W5FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5FRE.Weight = 0.12455471713462474D;
            // 
            // W5SAM
            // 
            this.W5SAM.CanGrow = false;
            this.W5SAM.Dpi = 254F;
            this.W5SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5SAM.Name = "W5SAM";
            this.W5SAM.StyleName = "SaStyle";
            this.W5SAM.StylePriority.UseTextAlignment = false;
            this.W5SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SAM.Weight = 0.12455471713462474D;
            // 
            // W5SON
            // 
            this.W5SON.CanGrow = false;
            this.W5SON.Dpi = 254F;
            this.W5SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5SON.Name = "W5SON";
            this.W5SON.StyleName = "SoStyle";
            this.W5SON.StylePriority.UseTextAlignment = false;
            this.W5SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SON.Weight = 0.12455197177524766D;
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
            this.xrTableRow8.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.StylePriority.UseFont = false;
            this.xrTableRow8.Weight = 0.14699074074074073D;
            // 
            // KW6
            // 
            this.KW6.CanGrow = false;
            this.KW6.Dpi = 254F;
            this.KW6.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW6.Name = "KW6";
            this.KW6.StyleName = "WochenStyle";
            this.KW6.StylePriority.UseTextAlignment = false;
            this.KW6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW6.Weight = 0.11419382284226434D;
            // 
            // W6MON
            // 
            this.W6MON.CanGrow = false;
            this.W6MON.Dpi = 254F;
            this.W6MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6MON.Name = "W6MON";
            this.W6MON.StyleName = "TageStyle";
            this.W6MON.StylePriority.UseTextAlignment = false;
            this.W6MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MON.Weight = 0.13491561506619498D;
            // 
            // W6DIE
            // 
            this.W6DIE.CanGrow = false;
            this.W6DIE.Dpi = 254F;
            this.W6DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6DIE.Name = "W6DIE";
            this.W6DIE.StyleName = "TageStyle";
            this.W6DIE.StylePriority.UseTextAlignment = false;
            this.W6DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DIE.Weight = 0.12455471713462474D;
            // 
            // W6MIT
            // 
            this.W6MIT.CanGrow = false;
            this.W6MIT.Dpi = 254F;
            this.W6MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6MIT.Name = "W6MIT";
            this.W6MIT.StyleName = "TageStyle";
            this.W6MIT.StylePriority.UseTextAlignment = false;
            this.W6MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MIT.Weight = 0.12455471713462472D;
            // 
            // W6DON
            // 
            this.W6DON.CanGrow = false;
            this.W6DON.Dpi = 254F;
            this.W6DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6DON.Name = "W6DON";
            this.W6DON.StyleName = "TageStyle";
            this.W6DON.StylePriority.UseTextAlignment = false;
            this.W6DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DON.Weight = 0.12455471713462474D;
            // 
            // W6FRE
            // 
            this.W6FRE.CanGrow = false;
            this.W6FRE.Dpi = 254F;
            this.W6FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6FRE.Name = "W6FRE";
            this.W6FRE.StyleName = "TageStyle";
            this.W6FRE.StylePriority.UseTextAlignment = false;
            this.W6FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6FRE.Weight = 0.12455471713462474D;
            // 
            // W6SAM
            // 
            this.W6SAM.CanGrow = false;
            this.W6SAM.Dpi = 254F;
            this.W6SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6SAM.Name = "W6SAM";
            this.W6SAM.StyleName = "SaStyle";
            this.W6SAM.StylePriority.UseTextAlignment = false;
            this.W6SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SAM.Weight = 0.12455471713462474D;
            // 
            // W6SON
            // 
            this.W6SON.CanGrow = false;
            this.W6SON.Dpi = 254F;
            this.W6SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6SON.Name = "W6SON";
            this.W6SON.StyleName = "SoStyle";
            this.W6SON.StylePriority.UseTextAlignment = false;
            this.W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SON.Weight = 0.12455197177524766D;
            // 
            // labArbeitstage
            // 
            this.labArbeitstage.CanGrow = false;
            this.labArbeitstage.Dpi = 254F;
            this.labArbeitstage.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(1474.958F, 3871.812F);
            this.labArbeitstage.Name = "labArbeitstage";
            this.labArbeitstage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labArbeitstage.SizeF = new System.Drawing.SizeF(1256.849F, 72.47925F);
            this.labArbeitstage.StyleName = "ATInfoStyle";
            this.labArbeitstage.StylePriority.UseTextAlignment = false;
            this.labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ShapeMonat
            // 
            this.ShapeMonat.Dpi = 254F;
            this.ShapeMonat.FillColor = System.Drawing.Color.OldLace;
            this.ShapeMonat.LineWidth = 0;
            this.ShapeMonat.LocationFloat = new DevExpress.Utils.PointFloat(1434.103F, 2893.157F);
            this.ShapeMonat.Name = "ShapeMonat";
            shapeRectangle3.Fillet = 25;
            this.ShapeMonat.Shape = shapeRectangle3;
            this.ShapeMonat.SizeF = new System.Drawing.SizeF(1343.751F, 1069.654F);
            // 
            // picPhoto
            // 
            this.picPhoto.BorderColor = System.Drawing.Color.White;
            this.picPhoto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.picPhoto.Dpi = 254F;
            this.picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.picPhoto.Name = "picPhoto";
            this.picPhoto.SizeF = new System.Drawing.SizeF(2848F, 4078F);
            this.picPhoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.picPhoto.StylePriority.UseBorderColor = false;
            this.picPhoto.StylePriority.UseBorders = false;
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
            this.topMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrSubreport1});
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 60F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.Dpi = 254F;
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(830.7917F, 50.27083F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(29.10413F, 5.291668F);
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
            this.DeckblattStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // BildTitelStyle
            // 
            this.BildTitelStyle.Name = "BildTitelStyle";
            this.BildTitelStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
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
            // repPhotoMonateVollHochKastenD2A3
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.BorderWidth = 8F;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(61, 61, 60, 60);
            this.PageHeight = 4200;
            this.PageWidth = 2970;
            this.PaperKind = System.Drawing.Printing.PaperKind.A3;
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
            this.DeckblattStyle,
            this.BildTitelStyle,
            this.SaStyle,
            this.SoStyle});
            this.Version = "21.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.RepPhotoMonate_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
