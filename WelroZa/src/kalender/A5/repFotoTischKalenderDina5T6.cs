/*
 * Builds an A5 landscape photo desk calendar as a DevExpress report in which each data row becomes
 * one page. Monat 0 gives a cover with photo, year and title, and Monat 1 to 12 give a month page
 * with photo, caption, date grid, holiday notes and working-day counts. The constructor only
 * stores fonts, colours and switches, and InitializeComponent lays out the controls and hooks two
 * BeforePrint handlers. The report-level handler runs first and sets the caption width, the link
 * line, the tiled background and the photo sizing. Detail_BeforePrint then runs for each row,
 * first undoing what the previous page changed on the shared controls and then filling them from
 * the row's Jahr, Monat, Photo and BildTitel columns and from the KalenderProcs and Events holiday
 * lookups.
 */
using calvitec.backgrounds;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;

namespace WelroZa.kalender.A5
{
    using System;
    using DevExpress.XtraReports.UI;

    /// <summary>
    /// Zusammenfassung für repFotoTischKalenderDina5T6.
    /// </summary>
    public class repFotoTischKalenderDina5T6 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Background textures are looked up by name ("texture_" plus the number in _iBg) in this
        /// resource set, in the assembly that defines CalvitecBackgrounds.
        /// </summary>
        private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", System.Reflection.Assembly.GetAssembly(typeof(CalvitecBackgrounds)));

        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The only content band, printed once per data row. Its BeforePrint is wired to
        /// Detail_BeforePrint, so every page passes through that handler.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// The control styles below get their fonts again from the configured family names in
        /// Detail_BeforePrint. Cells and labels that name a style take that font unless their
        /// StylePriority.UseFont is switched off.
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
        /// Outer page container holding the photo, the calendar panel, the cover labels, the link
        /// line and the caption panel. It cannot grow, so the page keeps a fixed height.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRControlStyle BildTitelStyle;
        private DevExpress.XtraReports.UI.XRControlStyle DeckblattStyle;
        /// <summary>
        /// Link line at the top of the photo half. It is shown with _szLinkText or hidden,
        /// depending on _bCustomLink.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labWMT;
        /// <summary>
        /// Receives the row's Photo on the cover and on every month page. Its sizing mode comes
        /// from _bBildSize.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox picPhoto;
        /// <summary>
        /// Weekend cell styles. Holiday cells switch UseFont off, and the day loop switches it back
        /// on when a day falls on Saturday or Sunday.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle SaStyle;
        private DevExpress.XtraReports.UI.XRControlStyle SoStyle;



        /// <summary>
        /// Country switches for DE, AT and CH. Each one enables that country's holiday lookup, its
        /// working-day counters and its notes, and together they decide whether the notes use the
        /// multi-country form.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        /// <summary>
        /// When false, labFTInfos is never given text, although it stays visible on month pages.
        /// </summary>
        private readonly bool _bPfti;
        /// <summary>
        /// Enables custom holidays: the colouring of days found by Events.IsCustomFeiertag and the
        /// event text appended to the notes.
        /// </summary>
        private readonly bool _bPft;
        /// <summary>
        /// Chooses the background source: true loads a custom background through CustomItems, false
        /// loads a texture from _mResourceManager. Both use _iBg.
        /// </summary>
        private readonly bool _bCbg;
        /// <summary>
        /// Event group passed to both Events calls, so only that group's custom holidays are
        /// colored and listed.
        /// </summary>
        private readonly string _szEventGruppe;
        /// <summary>
        /// Set in the report-level BeforePrint, which runs before the detail rows, and read when
        /// the picture caption is centred.
        /// </summary>
        private float _iReportWidth;
        /// <summary>
        /// Shows labWMT with _szLinkText when true and hides it when false, in the report-level
        /// BeforePrint.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;

        /// <summary>
        /// Font family names. Detail_BeforePrint passes them to new Font with fixed sizes, so a
        /// name is only a family and never a size.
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
        /// <summary>
        /// Font families for national holiday cells and custom holiday cells, each used at 16 pt
        /// bold as the cell's own font.
        /// </summary>
        private readonly string _szFontFt;
        private readonly string _szFontEft;
        private readonly string _szBildFont;

        /// <summary>
        /// Text colours for the labels, day names, week numbers, day numbers, weekends and
        /// holidays. They are applied again for every page.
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
        /// Caption text colour, and the fill and outline colour of the rounded box behind the
        /// caption.
        /// </summary>
        private readonly Color _bildColor;
        private readonly Color _cbildbgcolor;
        private readonly Color _bildBgColor;
        /// <summary>
        /// Accent colours selected by Monat: element 1 for the cover and element n + 1 for month n.
        /// Each is combined with _iDesignTransparenz as alpha.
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
        /// True stretches the photo to fill its box; false uses Squeeze.
        /// </summary>
        private readonly bool _bBildSize;
        /// <summary>
        /// Alpha applied to every per-month accent colour; Color.FromArgb throws ArgumentException
        /// unless it lies between 0 and 255.
        /// </summary>
        private readonly int _iDesignTransparenz;
        /// <summary>
        /// Index of the background, used as the custom background number or as the suffix of the
        /// texture resource name.
        /// </summary>
        private readonly int _iBg;

        /// <summary>
        /// Background image loaded once per report and set as the tiled watermark when it is
        /// non-null.
        /// </summary>
        private Image _imgBackground;

        /// <summary>
        /// Right-hand panel holding the month heading, date grid, holiday notes and working-day
        /// line. Its border takes the page's accent colour, and it is hidden on the cover.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel PanelKalender;
        private DevExpress.XtraReports.UI.XRLabel labFTInfos;
        private DevExpress.XtraReports.UI.XRLabel labArbeitstage;
        /// <summary>
        /// Date grid of 7 rows with 8 cells each. Detail_BeforePrint reaches it only through
        /// Rows[row].Cells[cell] indexes, so the order of rows and cells set in InitializeComponent
        /// is the layout the code relies on.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable tabMonat;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        /// <summary>
        /// Named cells of the week rows. They are created and styled by InitializeComponent, but
        /// the page code reaches them only by index.
        /// </summary>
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
        /// Month name at the top of the panel and the year under it, separated by LineMonatJahr.
        /// All three take the accent colour.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labMonat;
        /// <summary>
        /// Caption over the photo with its rounded box behind it. Both sit in xrPanel2 and are
        /// re-centred for each page that has a caption.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labBildTitel;
        private DevExpress.XtraReports.UI.XRShape shapeBildTitel;
        private DevExpress.XtraReports.UI.XRLabel LabMonatJahr;
        /// <summary>
        /// Cover-only labels for the year and the title. They are hidden by default and shown only
        /// when Monat is 0.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labJahr;
        private DevExpress.XtraReports.UI.XRLine LineMonatJahr;
        private DevExpress.XtraReports.UI.XRLabel labDeckblattTitel;
        private XRPanel xrPanel2;

        /// <summary>
        /// Only stores the settings. None of them is read until the BeforePrint handlers run, so
        /// InitializeComponent can come last.
        /// </summary>
        public repFotoTischKalenderDina5T6(bool deft, bool atft, bool chft, bool bPft, bool bPfti, string eventGruppe,
            string fontDeckblatt, string fontMonat, string fontKalendertage, string fontTagenamen, string fontSa, string fontSo,
            string fontFt, string fontEft, string bildfont, string fontFtInfo, string fontAtInfo, Color bildColor, Color bildBgColor,
            Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorTagenamen,
            Color colorFtInfo, Color colorAtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool bBildSize,
            Color colorDesignElement1, Color colorDesignElement2, Color colorDesignElement3, Color colorDesignElement4,
            Color colorDesignElement5, Color colorDesignElement6, Color colorDesignElement7, Color colorDesignElement8,
            Color colorDesignElement9, Color colorDesignElement10, Color colorDesignElement11, Color colorDesignElement12,
            Color colorDesignElement13, int designTransparenz, bool cbg, int bg, bool showLink, string linkText)
        {
            //
            // Erforderlich für Designerunterstützung
            //
            this._bDeft = deft;
            // The constructor stores each argument unchanged, and nothing is validated here; an
            // out-of-range transparency fails later in Color.FromArgb.
            this._bAtft = atft;
            this._bChft = chft;
            this._bPft = bPft;
            this._bPfti = bPfti;
            this._szEventGruppe = eventGruppe;

            this._szFontDeckblatt = fontDeckblatt;
            this._szFontMonat = fontMonat;
            this._szFontKalendertage = fontKalendertage;
            this._szFontTagenamen = fontTagenamen;
            this._szFontSa = fontSa;
            this._szFontSo = fontSo;
            this._szFontFt = fontFt;
            this._szFontEft = fontEft;
            this._szBildFont = bildfont;
            this._szFontFtInfo = fontFtInfo;
            this._szFontAtInfo = fontAtInfo;

            this._bildColor = bildColor;
            this._bildBgColor = bildBgColor;
            this._cColorDeckblatt = colorDeckblatt;
            this._cColorMonat = colorMonat;
            this._cColorWoche = colorWoche;
            this._cColorKalendertage = colorKalendertage;
            this._cColorTagenamen = colorTagenamen;
            this._cColorFtInfo = colorFtInfo;
            this._cColorAtInfo = colorAtInfo;
            this._cColorSa = colorSa;
            this._cColorSo = colorSo;
            this._cColorFt = colorFt;
            this._cColorEft = colorEft;
            this._bBildSize = bBildSize;
            this._cColorDesignElement1 = colorDesignElement1;
            this._cColorDesignElement2 = colorDesignElement2;
            this._cColorDesignElement3 = colorDesignElement3;
            this._cColorDesignElement4 = colorDesignElement4;
            this._cColorDesignElement5 = colorDesignElement5;
            this._cColorDesignElement6 = colorDesignElement6;
            this._cColorDesignElement7 = colorDesignElement7;
            this._cColorDesignElement8 = colorDesignElement8;
            this._cColorDesignElement9 = colorDesignElement9;
            this._cColorDesignElement10 = colorDesignElement10;
            this._cColorDesignElement11 = colorDesignElement11;
            this._cColorDesignElement12 = colorDesignElement12;
            this._cColorDesignElement13 = colorDesignElement13;
            // Kept as a plain int and used as the alpha of every accent colour on each page.
            this._iDesignTransparenz = designTransparenz;
            this._bCbg = cbg;
            this._iBg = bg;
            this._bCustomLink = showLink;
            this._szLinkText = linkText;

            // Creates and lays out all controls and styles and attaches both BeforePrint handlers.
            // Every control field above is null until this call returns.
            InitializeComponent();
        }
        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Bereinigen der verwendeten Ressourcen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs whether or not disposing is set, so the base report always releases its own
            // resources.
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Runs once per data row, and each row is one page: Monat 0 is the cover, 1 to 12 are the
        /// months. The same controls are reused for every page, so any property a page may change
        /// has to be set again here.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // Label and caption colours are set again on every page because all pages share these
            // control instances.
            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;

            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            // Outline and fill both take the caption background colour, so the rounded box shows
            // as a single solid shape.
            shapeBildTitel.ForeColor = _bildBgColor;
            shapeBildTitel.FillColor = _bildBgColor;
            labBildTitel.ForeColor = _bildColor;

            // Year and photo come from the current data row, and the same year is used on the
            // cover and for every date built on month pages.
            int iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            Image imgPhoto = (Image)GetCurrentColumnValue("Photo");

            // Working-day counters per country. Max excludes only holidays that have bBundesweit
            // set, while Min excludes every holiday. They are locals, so they start at zero on
            // each page.
            int iArbeitstageDeMax = 0;
            int iArbeitstageDeMin = 0;
            int iArbeitstageAtMax = 0;
            int iArbeitstageAtMin = 0;
            int iArbeitstageChMax = 0;
            int iArbeitstageChMin = 0;
            // Passed to GetFeiertagsInfo to choose between the single-country and multi-country
            // note form.
            bool bMehrereLaender = false;
            // Out values of the holiday lookups. Each country's call overwrites them, so every
            // block reads them right after its own call.
            string szFeiertag = "";
            string szRegionen = "";

            // Holiday notes per country, collected over the whole month and combined only after
            // the day loop.
            string szDe = "";
            string szAt = "";
            string szCh = "";
            // Custom event text. It stays empty unless _bPft is set and is appended after the
            // national notes.
            string szEventInfo = "";

            // Number of selected countries, counted only on month pages.
            int iAnzahlLaender = 0;

            bool bFeiertag;

            bool bBundesweit = false;

            // Style fonts are rebuilt on every row from the configured family names. The sizes are
            // fixed here, in points.
            MonatStyle.Font = new Font(_szFontMonat, 26, FontStyle.Bold);
            // Day-name header font; the header cells take it through the TableHeader style.
            TableHeader.Font = new Font(_szFontTagenamen, 12, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 16, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 12, FontStyle.Bold | FontStyle.Italic);
            // Font for the working-day line, at a fixed 8 pt.
            ATInfoStyle.Font = new Font(_szFontAtInfo, 8, FontStyle.Regular);

            // The cover year and the cover title share the Deckblatt family, at 82 pt and 42 pt.
            JahrStyle.Font = new Font(_szFontDeckblatt, 82, FontStyle.Bold);

            // The holiday notes use a fixed 6 pt so several countries' notes fit in the label.
            FTInfoStyle.Font = new Font(_szFontFtInfo, 6, FontStyle.Regular);
            BildTitelStyle.Font = new Font(_szBildFont, 14, FontStyle.Bold);
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 42, FontStyle.Bold);
            // Saturday and Sunday cells use their own families at 16 pt, the same size as weekday
            // cells.
            SaStyle.Font = new Font(_szFontSa, 16, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 16, FontStyle.Bold);

            // Restores the month layout. The cover branch below hides these controls, and without
            // this reset a page printed after the cover would keep them hidden.
            tabMonat.Visible = true;
            labMonat.Visible = true;
            LabMonatJahr.Visible = true;
            LineMonatJahr.Visible = true;
            // labJahr and labDeckblattTitel start hidden and are shown only by the cover branch.
            labJahr.Visible = false;
            labFTInfos.Visible = true;
            labArbeitstage.Visible = true;
            labDeckblattTitel.Visible = false;
            labBildTitel.Visible = true;
            shapeBildTitel.Visible = true;
            PanelKalender.Visible = true;

            // Monat picks the accent colour, chooses between cover and month page, and builds
            // every DateTime in the day loop.
            int iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));

            // Every case of the switch below assigns a value, including default, so this starting
            // value is never used.
            Color cColor = Color.Transparent;
            // Accent colour per page. Monat 0 (the cover) takes design element 1 and month n takes
            // element n + 1, so December uses element 13. Any other value also falls to element
            // 13. For example, Monat 3 with transparency 128 gives element 4 at about half
            // opacity.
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

            // The accent colour goes on the panel border and on the month heading, the year and
            // the line between them.
            PanelKalender.BorderColor = cColor;
            labMonat.ForeColor = cColor;
            LabMonatJahr.ForeColor = cColor;
            LineMonatJahr.ForeColor = cColor;

            // Clears the grid left by the previous page. Row 0 is the header and rows 1 to 6 are
            // the weeks. Cell 0 holds the week number, cells 1 to 5 are Monday to Friday, 6 is
            // Saturday and 7 is Sunday. Weekday cells get their style font back here because
            // holiday cells switch it off below.
            for (int iRow = 0; iRow < 7; iRow++)
            {
                // Eight cells per row: the week number column and seven day columns.
                for (int iCell = 0; iCell < 8; iCell++)
                {
                    if (iRow == 0)
                    {
                        // Header row: colours only. Its text is not cleared, so the day names
                        // stay.
                        tabMonat.Rows[iRow].Cells[iCell].ForeColor = _cColorTagenamen;
                        tabMonat.Rows[iRow].Cells[iCell].BackColor = Color.Transparent;
                    }
                    else
                    {
                        // Week-number column of rows 1 to 6.
                        if (iCell == 0)
                        {
                            tabMonat.Rows[iRow].Cells[iCell].ForeColor = _cColorWoche;
                            tabMonat.Rows[iRow].Cells[iCell].BackColor = Color.Transparent;
                        }

                        if (iCell > 0 && iCell < 6)
                        {
                            // Switching UseFont back on lets the TageStyle font apply again after
                            // a holiday font set on an earlier page.
                            tabMonat.Rows[iRow].Cells[iCell].StylePriority.UseFont = true;
                            tabMonat.Rows[iRow].Cells[iCell].ForeColor = _cColorKalendertage;
                            tabMonat.Rows[iRow].Cells[iCell].BackColor = Color.Transparent;
                        }

                        // Clears every cell of rows 1 to 6, weekends included, so days of the
                        // previous month never remain in cells the new month leaves empty.
                        tabMonat.Rows[iRow].Cells[iCell].Text = "";
                    }
                }

                // Saturday and Sunday only get their colours back here. Their style font is
                // restored in the day loop when a day falls on them.
                if (iRow > 0)
                {
                    // Weekend cells get their background and Sa or So colours back; their UseFont
                    // is handled in the day loop.
                    tabMonat.Rows[iRow].Cells[6].BackColor = Color.Transparent;
                    tabMonat.Rows[iRow].Cells[7].BackColor = Color.Transparent;

                    tabMonat.Rows[iRow].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[iRow].Cells[7].ForeColor = _cColorSo;
                }
            }

            // The cover page shows only the photo, the year and the title. The grid, month heading
            // and notes are hidden.
            if (iMonat == 0)
            {
                // Cover page: the row's photo plus the year and title labels that the reset above
                // hid.
                picPhoto.Image = imgPhoto;
                tabMonat.Visible = false;
                labMonat.Visible = false;
                LabMonatJahr.Visible = false;
                LineMonatJahr.Visible = false;
                labJahr.Visible = true;
                labFTInfos.Visible = false;
                labArbeitstage.Visible = false;
                // Invariant formatting keeps the year as plain digits, so 2025 prints as "2025".
                labJahr.Text = iJahr.ToString(System.Globalization.CultureInfo.InvariantCulture);
                labDeckblattTitel.Visible = true;
                labBildTitel.Visible = false;
                shapeBildTitel.Visible = false;
                PanelKalender.Visible = false;
                // With a null BildTitel the cover title keeps the text it already had.
                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }
            }
            else
            {
                // Only countries switched on take part in the lookups, the counters and the notes
                // below.
                if (_bDeft) iAnzahlLaender++;
                if (_bAtft) iAnzahlLaender++;
                if (_bChft) iAnzahlLaender++;

                // With more than one country selected, the holiday notes are built in the
                // multi-country form.
                if (iAnzahlLaender > 1) bMehrereLaender = true;

                // Number of days in the month; it is the upper bound of the day loop.
                int iAnzahlTage = KalenderProcs.GetAnzahlTagePerMonat(iMonat, iJahr);
                // Month names are indexed by the language read from the registry (default 0) and
                // by month minus one, so Monat 1 reads entry 0.
                labMonat.Text = LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonat - 1] ?? "";

                // Year shown under the month name.
                LabMonatJahr.Text = iJahr.ToString();

                // Month pages show the row's photo too. A null photo leaves the picture box empty.
                picPhoto.Image = imgPhoto;
                // Null and empty captions both go to the else branch: for null the first test
                // passes and the second fails.
                if ((string)GetCurrentColumnValue("BildTitel") != "" && GetCurrentColumnValue("BildTitel") != null)
                {
                    float fTitelbreite = Procs.GetStringWidth(labBildTitel.Text, BildTitelStyle.Font) + 10;
                    shapeBildTitel.SizeF = new SizeF(fTitelbreite, shapeBildTitel.Size.Height);
                    shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(500F - (shapeBildTitel.SizeF.Width / 2F), shapeBildTitel.Location.Y);

                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                    shapeBildTitel.SizeF = new SizeF(Grafiken.TextPixelLength(labBildTitel.Text, BildTitelStyle.Font) * 1.4F, shapeBildTitel.Size.Height);
                    shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(Procs.SetControlToMid(_iReportWidth, shapeBildTitel.SizeF.Width), shapeBildTitel.Location.Y);
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                    // The shape takes the label's current width plus 10. Both are centred in the
                    // 975-wide caption panel by integer division: a 400-wide label goes to x = 287
                    // and its 410-wide shape to x = 282.
                    shapeBildTitel.SizeF = new SizeF(labBildTitel.SizeF.Width + 10, shapeBildTitel.SizeF.Height);
                    // Point takes integers, so the integer Size width is used and the division
                    // truncates.
                    labBildTitel.Location = new Point((975 - labBildTitel.Size.Width) / 2, labBildTitel.Location.Y);
                    shapeBildTitel.Location = new Point((975 - shapeBildTitel.Size.Width) / 2, shapeBildTitel.Location.Y);
                    // Shown again here because an earlier page without a caption hid the shape.
                    shapeBildTitel.Visible = true;
                }
                else
                {
                    // Without a caption the shape is hidden and shrunk to zero width, so nothing
                    // of the previous page's box remains.
                    labBildTitel.Text = "";
                    // Hiding the shape and setting its width to 0 together stop any part of the
                    // previous page's box from showing.
                    shapeBildTitel.Visible = false;
                    shapeBildTitel.SizeF = new SizeF(0, shapeBildTitel.Height);
                }

                // Rows advance only after a Sunday, so the first week may be partial and a month
                // never needs more than six week rows. A 31-day month starting on a Sunday puts
                // day 1 alone in row 1 and days 30 and 31 in row 6.
                int iRow = 1;
                // iRow starts at 1 because row 0 is the day-name header.
                for (int iTag = 1; iTag <= iAnzahlTage; iTag++)
                {
                    // The date is built from year, month and day, so it does not depend on the
                    // current culture.
                    DateTime dtDate = new DateTime(iJahr, iMonat, iTag);

                    // Used directly as the column index, so it has to be 1 for Monday through 7
                    // for Sunday to match the header. Values below 6 are the weekdays counted as
                    // working days.
                    int iWochenTag = KalenderProcs.GetWochenTag(dtDate);
                    // The day number goes in the column given by the weekday, for example day 15
                    // on a Wednesday fills cell 3 of the current row.
                    tabMonat.Rows[iRow].Cells[iWochenTag].Text = iTag.ToString(System.Globalization.CultureInfo.InvariantCulture);
                    // Each day overwrites the week number, so the row shows the value for its last
                    // printed day.
                    tabMonat.Rows[iRow].Cells[0].Text = KalenderProcs.GetKalenderWoche(dtDate).ToString(System.Globalization.CultureInfo.InvariantCulture);

                    // A Saturday or Sunday cell gets its style font back here, undoing a holiday
                    // font that an earlier page set on the same cell.
                    if (iWochenTag == 6)
                    {
                        tabMonat.Rows[iRow].Cells[6].StylePriority.UseFont = true;
                        tabMonat.Rows[iRow].Cells[6].BackColor = Color.Transparent;
                    }

                    if (iWochenTag == 7)
                    {
                        tabMonat.Rows[iRow].Cells[7].StylePriority.UseFont = true;
                        tabMonat.Rows[iRow].Cells[7].BackColor = Color.Transparent;
                    }

                    // Countries are checked in the order DE, AT, CH, each with its own lookup, so
                    // each country's counters and notes use only its own name, flag and note.
                    // bFeiertag ends up true when any country found a holiday.
                    bFeiertag = false;

                    //DE
                    if (_bDeft)
                    {
                        // Returns whether dtDate is a DE holiday and fills its name, bBundesweit
                        // and the note placed in brackets.
                        bFeiertag = KalenderProcs.IstDeFeiertag(dtDate, out szFeiertag, out bBundesweit, out szRegionen, false);

                        // DE and AT are counted the same way. An ordinary Monday to Friday adds to
                        // both counters, while a Saturday or Sunday adds to neither. A holiday on
                        // Monday to Friday adds to the Max counter only, and not at all when
                        // bBundesweit is set. Example: 22 weekdays, one of them a holiday, give Max
                        // 22 and Min 21.
                        if (!bFeiertag)
                        {
                            // A non-holiday counts only when it is Monday to Friday.
                            if (iWochenTag < 6)
                            {
                                iArbeitstageDeMax++;
                                iArbeitstageDeMin++;
                            }
                        }
                        else
                        {
                            // Holidays without bBundesweit still count toward Max, so Max and Min
                            // differ by the holidays that bBundesweit does not cover.
                            if (!bBundesweit && iWochenTag < 6)
                            {
                                iArbeitstageDeMax++;
                            }
                        }

                        // Only holidays add to the notes; weekend holidays are listed even though
                        // they change no counter.
                        if (bFeiertag)
                        {
                            // The notes collect "day.name " for each holiday, followed by the note
                            // in brackets unless bBundesweit is set.
                            szDe = $"{szDe}{iTag}.{szFeiertag} ";

                            // szDe already ends with a space, so a holiday A on day 6 with note B
                            // gives "6.A  (B) ".
                            if (!bBundesweit) szDe = $"{szDe} ({szRegionen}) ";
                        }
                    }

                    //AT
                    if (_bAtft)
                    {
                        // Same counting and note rules as DE, using the AT lookup and the AT
                        // counters.
                        bool bAtFeiertag = KalenderProcs.IstAtFeiertag(dtDate, out szFeiertag, out bBundesweit, out szRegionen, false);

                        if (!bAtFeiertag)
                        {
                            if (iWochenTag < 6)
                            {
                                iArbeitstageAtMax++;
                                iArbeitstageAtMin++;
                            }
                        }
                        else
                        {
                            if (!bBundesweit && iWochenTag < 6)
                            {
                                iArbeitstageAtMax++;
                            }
                        }

                        if (bAtFeiertag)
                        {
                            szAt = $"{szAt}{iTag}.{szFeiertag} ";

                            if (!bBundesweit) szAt = $"{szAt} ({szRegionen}) ";
                        }

                        // Combined with the earlier result, so a day stays marked when any country
                        // found a holiday.
                        bFeiertag = bFeiertag || bAtFeiertag;
                    }

                    //CH
                    if (_bChft)
                    {
                        // CH lookup. Its counting matches DE and AT, and the outer weekday check
                        // moves ahead of the holiday test.
                        bool bChFeiertag = KalenderProcs.IstChFeiertag(dtDate, out szFeiertag, out bBundesweit, out szRegionen, false);

                        // Like DE and AT, CH counts only Monday to Friday, so a holiday on a
                        // weekend adds nothing.
                        if (iWochenTag < 6)
                        {
                            if (!bChFeiertag)
                            {
                                if (iWochenTag < 6)
                                {
                                    iArbeitstageChMax++;
                                    iArbeitstageChMin++;
                                }
                            }
                            else
                            {
                                if (!bBundesweit)
                                {
                                    iArbeitstageChMax++;
                                }
                            }
                        }

                        if (bChFeiertag)
                        {
                            szCh = $"{szCh}{iTag}.{szFeiertag} ";

                            if (!bBundesweit) szCh = $"{szCh} ({szRegionen}) ";
                        }

                        // After this line bFeiertag covers all selected countries, and it alone
                        // decides the national holiday colouring.
                        bFeiertag = bFeiertag || bChFeiertag;
                    }



                    // UseFont is switched off so the cell's own holiday font wins over its style.
                    // The reset at the top and the weekend branch in this loop switch it back on
                    // for the next page.
                    if (bFeiertag)
                    {
                        // With UseFont off, the Font set two lines below is used instead of the
                        // cell's style font.
                        tabMonat.Rows[iRow].Cells[iWochenTag].StylePriority.UseFont = false;
                        tabMonat.Rows[iRow].Cells[iWochenTag].BackColor = Color.Transparent;
                        // Holiday colour and font are the same whichever country found the
                        // holiday.
                        tabMonat.Rows[iRow].Cells[iWochenTag].ForeColor = _cColorFt;
                        tabMonat.Rows[iRow].Cells[iWochenTag].Font = new Font(_szFontFt, 16, FontStyle.Bold);
                    }

                    // Applied after the national colouring, so a custom holiday's colour and font
                    // win when a day is both.
                    if (_bPft && Events.IsCustomFeiertag(_szEventGruppe,iTag,iMonat))
                    {
                        // Custom holidays are matched by day and month only, through the event
                        // group, and not by year.
                        tabMonat.Rows[iRow].Cells[iWochenTag].ForeColor = _cColorEft;
                        tabMonat.Rows[iRow].Cells[iWochenTag].StylePriority.UseFont = false;
                        tabMonat.Rows[iRow].Cells[iWochenTag].Font = new Font(_szFontEft, 16, FontStyle.Bold);
                    }

                    if (iWochenTag == 7)
                    {
                        // Moves to the next week row after Sunday, so the following Monday starts
                        // a new row.
                        iRow++;
                    }
                }

                // Builds the working-day line from the country switches and the six counters
                // collected in the loop.
                labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDeMax, iArbeitstageDeMin, iArbeitstageAtMax, iArbeitstageAtMin, iArbeitstageChMax, iArbeitstageChMin);
                // Custom events are appended after the national notes, and only when _bPft is set.
                // The notes label is filled only when _bPfti is set.
                if (_bPft) szEventInfo = Events.GetCustomFeiertage(iMonat, _szEventGruppe);
                // The national notes come first, followed by the custom event text, and both
                // appear only when _bPfti is set.
                if (_bPfti)
                    labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szDe, szAt, szCh) + szEventInfo;

            }
        }

        /// <summary>
        /// Runs once per report, before any detail row, so the width, link line and background are
        /// in place for every page.
        /// </summary>
        private void RepPhotoMonateQuer_BeforePrint(object sender, PrintEventArgs e)
        {
            // Fixed width passed to SetControlToMid when the caption is centred.
            _iReportWidth = 1010.0F;

            // The link line is set once per report and then appears the same on every page.
            if (_bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
            {
                labWMT.Visible = false;
            }

            // The background comes either from the custom backgrounds or from the "texture_"
            // resources, both selected by _iBg.
            if (_bCbg)
            {
                // The loaded image is kept in _imgBackground and becomes the watermark only when
                // it is non-null.
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                // A missing resource name gives null and leaves the watermark unset.
                _imgBackground = (Image)_mResourceManager.GetObject(($"texture_{_iBg}"));
            }

            if (_imgBackground != null)
            {
                // Tiling repeats the image across the whole page instead of drawing it once.
                Watermark.Image = _imgBackground;
                Watermark.ImageTiling = true;
                // Transparency 0 tiles the texture fully opaque, and ShowBehind puts it under all
                // page content.
                Watermark.ImageTransparency = 0;
                Watermark.ShowBehind = true;
            }

            // StretchImage fills the box and may distort the photo. Squeeze keeps its proportions
            // and only shrinks it.
            picPhoto.Sizing = _bBildSize ? DevExpress.XtraPrinting.ImageSizeMode.StretchImage : DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
        }
        /// <summary>
        /// The layout is in tenths of a millimetre (Dpi 254). The 2100 x 1480 page is A5 landscape
        /// with a margin of 61 on every side. The photo fills the left half and the calendar panel
        /// the right. The caption panel is 975 wide, the width used when centring the caption.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.labBildTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.shapeBildTitel = new DevExpress.XtraReports.UI.XRShape();
            this.labDeckblattTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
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
            this.LineMonatJahr = new DevExpress.XtraReports.UI.XRLine();
            this.LabMonatJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.labMonat = new DevExpress.XtraReports.UI.XRLabel();
            this.labFTInfos = new DevExpress.XtraReports.UI.XRLabel();
            this.labArbeitstage = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrPanel1.CanGrow = false;
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel2,
            this.labDeckblattTitel,
            this.labJahr,
            this.labWMT,
            this.PanelKalender,
            this.picPhoto});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1977F, 1357F);
            // 
            // xrPanel2
            // 
            this.xrPanel2.CanGrow = false;
            this.xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labBildTitel,
            this.shapeBildTitel});
            this.xrPanel2.Dpi = 254F;
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(25.00009F, 1235.458F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new System.Drawing.SizeF(975F, 96.54187F);
            // 
            // labBildTitel
            // 
            this.labBildTitel.AutoWidth = true;
            this.labBildTitel.CanShrink = true;
            this.labBildTitel.Dpi = 254F;
            this.labBildTitel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(416.85F, 10F);
            this.labBildTitel.Name = "labBildTitel";
            this.labBildTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labBildTitel.SizeF = new System.Drawing.SizeF(148F, 75F);
            this.labBildTitel.StyleName = "BildTitelStyle";
            this.labBildTitel.StylePriority.UseTextAlignment = false;
            this.labBildTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(445.9583F, 0F);
            this.shapeBildTitel.Name = "shapeBildTitel";
            shapeRectangle1.Fillet = 80;
            this.shapeBildTitel.Shape = shapeRectangle1;
            this.shapeBildTitel.SizeF = new System.Drawing.SizeF(68.7916F, 95F);
            this.shapeBildTitel.Stretch = true;
            this.shapeBildTitel.StylePriority.UseBorders = false;
            this.shapeBildTitel.StylePriority.UseForeColor = false;
            // 
            // labDeckblattTitel
            // 
            this.labDeckblattTitel.CanGrow = false;
            this.labDeckblattTitel.Dpi = 254F;
            this.labDeckblattTitel.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold);
            this.labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(1100.897F, 52.23376F);
            this.labDeckblattTitel.Name = "labDeckblattTitel";
            this.labDeckblattTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDeckblattTitel.SizeF = new System.Drawing.SizeF(785.8125F, 760.8687F);
            this.labDeckblattTitel.StyleName = "DeckblattStyle";
            this.labDeckblattTitel.StylePriority.UseTextAlignment = false;
            this.labDeckblattTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labDeckblattTitel.Visible = false;
            // 
            // labJahr
            // 
            this.labJahr.CanGrow = false;
            this.labJahr.Dpi = 254F;
            this.labJahr.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold);
            this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(1100.897F, 838.1024F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahr.SizeF = new System.Drawing.SizeF(785.8125F, 430.694F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseTextAlignment = false;
            this.labJahr.Text = "labJahr";
            this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labJahr.Visible = false;
            // 
            // labWMT
            // 
            this.labWMT.CanGrow = false;
            this.labWMT.CanShrink = true;
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 26.25F);
            this.labWMT.ForeColor = System.Drawing.Color.Silver;
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(26.45833F, 29.02601F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new System.Drawing.SizeF(978.9584F, 151.5269F);
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.calendar-designer.example";
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PanelKalender
            // 
            this.PanelKalender.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.PanelKalender.BorderWidth = 2F;
            this.PanelKalender.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tabMonat,
            this.LineMonatJahr,
            this.LabMonatJahr,
            this.labMonat,
            this.labFTInfos,
            this.labArbeitstage});
            this.PanelKalender.Dpi = 254F;
            this.PanelKalender.LocationFloat = new DevExpress.Utils.PointFloat(1021.292F, 26.45833F);
            this.PanelKalender.Name = "PanelKalender";
            this.PanelKalender.SizeF = new System.Drawing.SizeF(926.0417F, 1190.625F);
            this.PanelKalender.StylePriority.UseBorders = false;
            this.PanelKalender.StylePriority.UseBorderWidth = false;
            // 
            // tabMonat
            // 
            this.tabMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tabMonat.Dpi = 254F;
            this.tabMonat.Font = new System.Drawing.Font("Arial", 8F);
            this.tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(26.45833F, 335F);
            this.tabMonat.Name = "tabMonat";
            this.tabMonat.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8});
            this.tabMonat.SizeF = new System.Drawing.SizeF(873.125F, 582.0834F);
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
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StyleName = "TableHeader";
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "KW\r\n";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.112385321100917D;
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
            this.xrTableCell4.Weight = 0.126146788990826D;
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
            this.xrTableCell7.Weight = 0.126146788990826D;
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
            this.xrTableCell5.Weight = 0.126146788990826D;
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
            this.xrTableCell6.Weight = 0.126146788990826D;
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
            this.xrTableCell9.Weight = 0.126146788990826D;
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
            this.xrTableCell10.Weight = 0.126146788990826D;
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
            this.xrTableCell11.Weight = 0.130733944954128D;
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
            this.xrTableRow3.Weight = 0.146666666666667D;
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
            this.KW1.Weight = 0.112385321100917D;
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
            this.W1MON.Weight = 0.126146788990826D;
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
            this.W1DIE.Weight = 0.126146788990826D;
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
            this.W1MIT.Weight = 0.126146788990826D;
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
            this.W1DON.Weight = 0.126146788990826D;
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
            this.W1FRE.Weight = 0.126146788990826D;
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
            this.W1SAM.Weight = 0.126146788990826D;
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
            this.W1SON.Weight = 0.130733944954128D;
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
            this.xrTableRow4.Weight = 0.146666666666667D;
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
            this.KW2.Weight = 0.112385321100917D;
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
            this.W2MON.Weight = 0.126146788990826D;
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
            this.W2DIE.Weight = 0.126146788990826D;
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
            this.W2MIT.Weight = 0.126146788990826D;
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
            this.W2DON.Weight = 0.126146788990826D;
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
            this.W2FRE.Weight = 0.126146788990826D;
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
            this.W2SAM.Weight = 0.126146788990826D;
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
            this.W2SON.Weight = 0.130733944954128D;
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
            this.xrTableRow5.Weight = 0.146666666666667D;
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
            this.KW3.Weight = 0.112385321100917D;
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
            this.W3MON.Weight = 0.126146788990826D;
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
            this.W3DIE.Weight = 0.126146788990826D;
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
            this.W3MIT.Weight = 0.126146788990826D;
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
            this.W3DON.Weight = 0.126146788990826D;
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
            this.W3FRE.Weight = 0.126146788990826D;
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
            this.W3SAM.Weight = 0.126146788990826D;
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
            this.W3SON.Weight = 0.130733944954128D;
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
            this.xrTableRow6.Weight = 0.146666666666667D;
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
            this.KW4.Weight = 0.112385321100917D;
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
            this.W4MON.Weight = 0.126146788990826D;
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
            this.W4DIE.Weight = 0.126146788990826D;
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
            this.W4MIT.Weight = 0.126146788990826D;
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
            this.W4DON.Weight = 0.126146788990826D;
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
            this.W4FRE.Weight = 0.126146788990826D;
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
            this.W4SAM.Weight = 0.126146788990826D;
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
            this.W4SON.Weight = 0.130733944954128D;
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
            this.xrTableRow7.Weight = 0.146666666666667D;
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
            this.KW5.Weight = 0.112385321100917D;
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
            this.W5MON.Weight = 0.126146788990826D;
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
            this.W5DIE.Weight = 0.126146788990826D;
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
            this.W5MIT.Weight = 0.126146788990826D;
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
            this.W5DON.Weight = 0.126146788990826D;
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
            this.W5FRE.Weight = 0.126146788990826D;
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
            this.W5SAM.Weight = 0.126146788990826D;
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
            this.W5SON.Weight = 0.130733944954128D;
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
            this.xrTableRow8.Weight = 0.148571428571428D;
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
            this.KW6.Weight = 0.112385321100917D;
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
            this.W6MON.Weight = 0.126146788990826D;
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
            this.W6DIE.Weight = 0.126146788990826D;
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
            this.W6MIT.Weight = 0.126146788990826D;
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
            this.W6DON.Weight = 0.126146788990826D;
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
            this.W6FRE.Weight = 0.126146788990826D;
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
            this.W6SAM.Weight = 0.126146788990826D;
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
            this.W6SON.Weight = 0.130733944954128D;
            // 
            // LineMonatJahr
            // 
            this.LineMonatJahr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.LineMonatJahr.Dpi = 254F;
            this.LineMonatJahr.LocationFloat = new DevExpress.Utils.PointFloat(180F, 155F);
            this.LineMonatJahr.Name = "LineMonatJahr";
            this.LineMonatJahr.SizeF = new System.Drawing.SizeF(600F, 58.42F);
            this.LineMonatJahr.StylePriority.UseBorders = false;
            // 
            // LabMonatJahr
            // 
            this.LabMonatJahr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.LabMonatJahr.CanGrow = false;
            this.LabMonatJahr.Dpi = 254F;
            this.LabMonatJahr.KeepTogether = true;
            this.LabMonatJahr.LocationFloat = new DevExpress.Utils.PointFloat(0F, 200F);
            this.LabMonatJahr.Multiline = true;
            this.LabMonatJahr.Name = "LabMonatJahr";
            this.LabMonatJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.LabMonatJahr.SizeF = new System.Drawing.SizeF(926.04F, 105F);
            this.LabMonatJahr.StyleName = "MonatStyle";
            this.LabMonatJahr.StylePriority.UseBorders = false;
            this.LabMonatJahr.StylePriority.UseTextAlignment = false;
            this.LabMonatJahr.Text = "2024";
            this.LabMonatJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // labMonat
            // 
            this.labMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labMonat.CanGrow = false;
            this.labMonat.Dpi = 254F;
            this.labMonat.KeepTogether = true;
            this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
            this.labMonat.Multiline = true;
            this.labMonat.Name = "labMonat";
            this.labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonat.SizeF = new System.Drawing.SizeF(926.04F, 115F);
            this.labMonat.StyleName = "MonatStyle";
            this.labMonat.StylePriority.UseBorders = false;
            this.labMonat.StylePriority.UseTextAlignment = false;
            this.labMonat.Text = "September";
            this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // labFTInfos
            // 
            this.labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labFTInfos.CanGrow = false;
            this.labFTInfos.Dpi = 254F;
            this.labFTInfos.Font = new System.Drawing.Font("Arial", 6F);
            this.labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(26.45833F, 930F);
            this.labFTInfos.Name = "labFTInfos";
            this.labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labFTInfos.SizeF = new System.Drawing.SizeF(873.1249F, 147.8626F);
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
            this.labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(26.45833F, 1100F);
            this.labArbeitstage.Name = "labArbeitstage";
            this.labArbeitstage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labArbeitstage.SizeF = new System.Drawing.SizeF(873.125F, 70F);
            this.labArbeitstage.StyleName = "ATInfoStyle";
            this.labArbeitstage.StylePriority.UseBorders = false;
            this.labArbeitstage.StylePriority.UseTextAlignment = false;
            this.labArbeitstage.Text = "labArbeitstage";
            this.labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // picPhoto
            // 
            this.picPhoto.Dpi = 254F;
            this.picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(21.16667F, 26.45833F);
            this.picPhoto.Name = "picPhoto";
            this.picPhoto.SizeF = new System.Drawing.SizeF(978.9583F, 1190.625F);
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
            // repFotoTischKalenderDina5T6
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
    }
}
