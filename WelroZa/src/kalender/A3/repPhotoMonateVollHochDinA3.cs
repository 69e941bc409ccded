/*
 * Lays out an A3 portrait photo calendar in which every data row becomes one page. Each page has a
 * photo over the printable area and a coloured, semi-transparent band along the bottom holding the
 * month name, a six-week day grid and a holiday line. The constructor only stores switches, font
 * family names and colours; the report-level BeforePrint then sets the link label and photo sizing
 * once per document, and Detail_BeforePrint runs per row. That per-row handler reads the Jahr,
 * Monat, Photo and BildTitel columns, resets the shared labels and grid cells, and shows either
 * the cover for Monat 0 or the filled grid for a month. Holidays come from three KalenderProcs
 * lookups and the Events group, and mark day cells with their own colour and font; since all pages
 * reuse the same control instances, each row must undo what the previous one changed.
 */
using System;
using System.Drawing;
using DevExpress.XtraReports.UI;
using System.Globalization;
using DevExpress.XtraPrinting;

namespace WelroZa.kalender.A3
{
    /// <summary>
    /// Summary description for repPhotoMonate.
    /// </summary>
    public class repPhotoMonateVollHochDinA3 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Each of these switches one holiday source on or off. _bDeft, _bAtft and _bChft gate the
        /// IstDeFeiertag, IstAtFeiertag and IstChFeiertag lookups. _bPft gates custom events from
        /// _szEventGruppe. _bPfti gates writing the holiday list into labFTInfo.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        private readonly bool _bPfti;
        private readonly bool _bPft;

        /// <summary>
        /// Passed to the Events lookups, which select custom holidays by this group and by day and
        /// month only, so the same custom days are marked in every year.
        /// </summary>
        private readonly string _szEventGruppe;
        /// <summary>
        /// Read once per document in RepPhotoMonate_BeforePrint, not per month page.
        /// </summary>
        private readonly bool _bCustomLink;
        /// <summary>
        /// Shown in labWMT only when _bCustomLink is true; otherwise the label is hidden and this
        /// text is never read.
        /// </summary>
        private readonly string _szLinkText;

        /// <summary>
        /// Font family names only; Detail_BeforePrint turns them into fonts with fixed sizes and
        /// styles on every row. _szFontDeckblatt feeds two styles, the 90 pt year and the 60 pt
        /// cover title, while _szFontFt and _szFontEft are applied per day cell at 25 pt for
        /// national and custom holidays.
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
        private readonly string _szFontFtInfo;

        /// <summary>
        /// Text colours reapplied per row. _cColorDeckblatt colours both cover labels, _cColorSa
        /// and _cColorSo colour day cells under SA and SO headers, and _cColorFt and _cColorEft
        /// replace them on national and custom holidays.
        /// </summary>
        private readonly Color _cColorDeckblatt;
        private readonly Color _cColorMonat;
        private readonly Color _cColorKalendertage;
        private readonly Color _cColorTagenamen;
        private readonly Color _cColorFtInfo;
        private readonly Color _cColorSa;
        private readonly Color _cColorSo;
        private readonly Color _cColorFt;
        private readonly Color _cColorEft;
        private readonly Color _bildColor;

        /// <summary>
        /// Fill colours for ShapeMonat, one per page: colour 1 for the cover and colours 2 to 13
        /// for months 1 to 12, each combined with _iDesignTransparenz as alpha.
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
        /// Used as the alpha value of Color.FromArgb, so it must be 0 to 255. 0 makes the month
        /// band invisible and 255 makes it opaque; any other value throws.
        /// </summary>
        private readonly int _iDesignTransparenz;

        /// <summary>
        /// True stretches the photo over the whole box and ignores its aspect ratio; false uses
        /// Squeeze, which keeps the ratio.
        /// </summary>
        private readonly bool _bBildSize;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The only content band. It is 4078 units high, the full printable height, so each data
        /// row fills exactly one page.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// Shows the localised month name and the year on month pages; hidden on the cover.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labMonat;
        /// <summary>
        /// The photo box is 2848 by 4078 tenths of a millimetre. That is the A3 page of 2970 by
        /// 4200 minus the 61 margin on each side, so the photo covers the whole printable area.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox picPhoto;
        /// <summary>
        /// Shows the year on the cover only; it starts hidden and Detail_BeforePrint turns it on
        /// just for Monat 0.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labJahr;
        /// <summary>
        /// These styles get no font from the designer; Detail_BeforePrint assigns their fonts at
        /// the start of every row, and the controls bound to them by StyleName use those.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle JahrStyle;
        private DevExpress.XtraReports.UI.XRControlStyle MonatStyle;
        private DevExpress.XtraReports.UI.XRControlStyle TableHeader;
        private DevExpress.XtraReports.UI.XRControlStyle TageStyle;
        private DevExpress.XtraReports.UI.XRControlStyle WochenStyle;
        private DevExpress.XtraReports.UI.XRControlStyle FooterStyle;
        private DevExpress.XtraReports.UI.XRControlStyle FTInfoStyle;
        /// <summary>
        /// Top and bottom margin bands are both 61 units high, matching the report margins, which
        /// leaves 4078 of the 4200 page height for the Detail band.
        /// </summary>
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        /// <summary>
        /// Holds every page control at the full 2848 by 4078 size, so all positions inside it are
        /// relative to the printable area.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
        /// <summary>
        /// Cover title placed under the year, filled from BildTitel when Monat is 0.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labDeckblattTitel;
        /// <summary>
        /// Large silver text placed just above the month band. It keeps its own font and colour
        /// because its style priorities for both are off, and RepPhotoMonate_BeforePrint decides
        /// once whether it shows.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labWMT;
        private DevExpress.XtraReports.UI.XRControlStyle DeckblattStyle;
        /// <summary>
        /// Photo title on month pages, aligned top right in the band on the same top edge as
        /// labMonat; hidden on the cover.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labBildTitel;
        private DevExpress.XtraReports.UI.XRControlStyle BildTitelStyle;
        /// <summary>
        /// Row 0 is a header of 21 cells with MO to SO three times. Rows 1 and 2 each hold three
        /// weeks of 7 day cells, which gives six weeks in all, enough for any month.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable tabMonat;
        /// <summary>
        /// Header row, table index 0. Its cells are listed in layout order, not by the numbers in
        /// their names: SA sits at indexes 5, 12 and 19 and SO at 6, 13 and 20, which is what the
        /// colour reset compares against.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        /// <summary>
        /// Added second to the table, so it is row index 1 and holds weeks 1 to 3 despite its name.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell W1MON;
        private DevExpress.XtraReports.UI.XRTableCell W1FRE;
        private DevExpress.XtraReports.UI.XRTableCell W2DIN;
        private DevExpress.XtraReports.UI.XRTableCell W2SAM;
        private DevExpress.XtraReports.UI.XRTableCell W3MON;
        private DevExpress.XtraReports.UI.XRTableCell W3MIT;
        private DevExpress.XtraReports.UI.XRTableCell W3FRE;
        /// <summary>
        /// Added third to the table, so it is row index 2 and holds weeks 4 to 6.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell W4MON;
        private DevExpress.XtraReports.UI.XRTableCell W4FRE;
        private DevExpress.XtraReports.UI.XRTableCell W5DIN;
        private DevExpress.XtraReports.UI.XRTableCell W5SAM;
        private DevExpress.XtraReports.UI.XRTableCell W6MON;
        private DevExpress.XtraReports.UI.XRTableCell W6MIT;
        private DevExpress.XtraReports.UI.XRTableCell W6FRE;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell37;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell40;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell43;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell46;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell49;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell52;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell55;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell58;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell61;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell64;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell W1DIN;
        /// <summary>
        /// Third cell of table row 1, the Wednesday of week 1; the grid code reaches it only by
        /// index.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell MIT;
        private DevExpress.XtraReports.UI.XRTableCell W1DON;
        private DevExpress.XtraReports.UI.XRTableCell W1SAM;
        private DevExpress.XtraReports.UI.XRTableCell W1SON;
        private DevExpress.XtraReports.UI.XRTableCell W2MON;
        private DevExpress.XtraReports.UI.XRTableCell W2MIT;
        private DevExpress.XtraReports.UI.XRTableCell W2DON;
        private DevExpress.XtraReports.UI.XRTableCell W2FRE;
        private DevExpress.XtraReports.UI.XRTableCell W2SON;
        private DevExpress.XtraReports.UI.XRTableCell W3DIN;
        private DevExpress.XtraReports.UI.XRTableCell W3DON;
        private DevExpress.XtraReports.UI.XRTableCell W3SAM;
        private DevExpress.XtraReports.UI.XRTableCell W3SON;
        private DevExpress.XtraReports.UI.XRTableCell W4DIN;
        private DevExpress.XtraReports.UI.XRTableCell W4MIT;
        private DevExpress.XtraReports.UI.XRTableCell W4DON;
        private DevExpress.XtraReports.UI.XRTableCell W4SAM;
        private DevExpress.XtraReports.UI.XRTableCell W4SON;
        private DevExpress.XtraReports.UI.XRTableCell W5MON;
        private DevExpress.XtraReports.UI.XRTableCell W5MIT;
        private DevExpress.XtraReports.UI.XRTableCell W5DON;
        private DevExpress.XtraReports.UI.XRTableCell W5FRE;
        private DevExpress.XtraReports.UI.XRTableCell W5SON;
        private DevExpress.XtraReports.UI.XRTableCell W6DIN;
        private DevExpress.XtraReports.UI.XRTableCell W6DON;
        private DevExpress.XtraReports.UI.XRTableCell W6SAM;
        private DevExpress.XtraReports.UI.XRTableCell W6SON;
        /// <summary>
        /// Fonts for Saturday and Sunday day cells, built per row from _szFontSa and _szFontSo.
        /// Which cells use these styles is fixed by StyleName in the designer, while their colour
        /// follows the header text.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle SaStyle;
        private DevExpress.XtraReports.UI.XRControlStyle SoStyle;
        /// <summary>
        /// Band across the full width behind the month name and day grid. Its fill colour is chosen
        /// per month page.
        /// </summary>
        private DevExpress.XtraReports.UI.XRShape ShapeMonat;
        /// <summary>
        /// Holiday line at the bottom of the band. It is visible on every month page, but its text
        /// is written only when _bPfti is true.
        /// </summary>
        private XRLabel labFTInfo;
        private XRControlStyle xrControlStyle1;


        /// <summary>
        /// Takes every setting positionally, so argument order matters: the switches run deft,
        /// atft, chft, bPft, bPfti, and bildColor comes before the other colours, unlike the field
        /// order. Nothing is checked here; an alpha outside 0 to 255 only fails in Color.FromArgb
        /// once a page is printed.
        /// </summary>
        public repPhotoMonateVollHochDinA3(bool deft, bool atft, bool chft, bool bPft, bool bPfti, string eventGruppe,
           string fontDeckblatt, string fontMonat, string fontKalendertage, string fontTagenamen,
           string fontSa, string fontSo, string fontFt, string fontEft, string bildfont, string fontFtInfo,
           Color bildColor, Color colorDeckblatt, Color colorMonat, Color colorKalendertage, Color colorTagenamen, Color colorFtInfo,
           Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool bBildSize,
           Color colorDesignElement1, Color colorDesignElement2, Color colorDesignElement3, Color colorDesignElement4, Color colorDesignElement5, Color colorDesignElement6, Color colorDesignElement7, Color colorDesignElement8, Color colorDesignElement9, Color colorDesignElement10, Color colorDesignElement11, Color colorDesignElement12, Color colorDesignElement13, int designTransparenz, bool showLink, string linkText)
        {
            _bDeft = deft;
            _bAtft = atft;
            _bChft = chft;
            _bPft = bPft;
            _bPfti = bPfti;

            _szEventGruppe = eventGruppe;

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

            this._bildColor = bildColor;
            this._cColorDeckblatt = colorDeckblatt;
            this._cColorMonat = colorMonat;
            this._cColorKalendertage = colorKalendertage;
            this._cColorTagenamen = colorTagenamen;
            this._cColorFtInfo = colorFtInfo;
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
            this._iDesignTransparenz = designTransparenz;
            this._bCustomLink = showLink;
            this._szLinkText = linkText;

            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

        }

        /// <summary>
        /// Runs once per data row: Monat 0 is the cover, 1 to 12 are month pages. The same labels
        /// and cells are reused for every row, so anything one page changes must be reset here
        /// before the next page.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // used String variables
            int iYear = 0;
            // Per-page text buffers. As locals they start empty on every row, so one month's
            // holidays never leak into the next page's list. szFtDe, szFtAt and szCh collect the
            // three lookups' entries, szEigeneFt the custom list, and szFtName receives each
            // lookup's name.
            string szFtDe = "";
            string szEigeneFt = "";
            string szFtAt = "";
            string szFtName = "";

            // Week counter starting at 1. Weeks 1 to 3 go into day row 1, weeks 4 to 6 into day
            // row 2.
            int iWoche = 1;
            // Column offset of the current week inside its row: 0, 7 or 14.
            int iSpace = 0;

            string szCh = "";

            // Out values of the holiday lookups, overwritten by each call and read right after it.
            bool bBundesweit = false;
            string szRegionen = "";

            #region set styles

            // Fonts are rebuilt for every row from the family names given to the constructor.
            // Sizes are in points.
            JahrStyle.Font = new Font(this._szFontDeckblatt, 90, FontStyle.Bold | FontStyle.Italic);
            MonatStyle.Font = new Font(this._szFontMonat, 30, FontStyle.Bold);
            TableHeader.Font = new Font(this._szFontTagenamen, 20, FontStyle.Bold);
            TageStyle.Font = new Font(this._szFontKalendertage, 25, FontStyle.Bold);
            SaStyle.Font = new Font(this._szFontSa, 25, FontStyle.Bold);
            SoStyle.Font = new Font(this._szFontSo, 25, FontStyle.Bold);
            BildTitelStyle.Font = new Font(this._szBildFont, 20, FontStyle.Bold);

            // The cover title shares the year's font family but at 60 pt and without italics.
            DeckblattStyle.Font = new Font(this._szFontDeckblatt, 60, FontStyle.Bold);
            // The holiday line uses a regular 15 pt face, the only font built here without bold.
            FTInfoStyle.Font = new Font(this._szFontFtInfo, 15, FontStyle.Regular);
            #endregion set styles

            // The cover row hides the grid and month labels and shows the year, so each row
            // restores the month-page layout first.
            tabMonat.Visible = true;
            labMonat.Visible = true;
            labBildTitel.Visible = true;
            labJahr.Visible = false;
            labDeckblattTitel.Visible = false;
            // Shown again on every month page, even when _bPfti is false and its text is never
            // set.
            labFTInfo.Visible = true;

            //year
            iYear = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            // Colours are also reapplied per row, and the cover and month labels get theirs
            // whether or not they end up visible.
            labJahr.ForeColor = this._cColorDeckblatt;
            labMonat.ForeColor = this._cColorMonat;
            labDeckblattTitel.ForeColor = this._cColorDeckblatt;
            labBildTitel.ForeColor = this._bildColor;
            labFTInfo.ForeColor = this._cColorFtInfo;

            // Convert.ToInt32 turns a null object into 0, so a row without a month value becomes a
            // cover page; a DBNull value throws instead.
            int iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            // A null value leaves the photo box empty; a value that is not an Image throws
            // InvalidCastException.
            Image image = (Image)GetCurrentColumnValue("Photo"); //lade Bild mit aktuellem Monat

            // The cover uses design colour 1 and months 1 to 11 use colours 2 to 12. Month 12, and
            // any other value, falls to colour 13.
            switch (iMonat)
            {
                case 0:
                    this.ShapeMonat.FillColor = Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement1);
                    break;
                case 1:
                    this.ShapeMonat.FillColor = Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement2);
                    break;
                case 2:
                    this.ShapeMonat.FillColor = Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement3);
                    break;
                case 3:
                    this.ShapeMonat.FillColor = Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement4);
                    break;
                case 4:
                    this.ShapeMonat.FillColor = Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement5);
                    break;
                case 5:
                    this.ShapeMonat.FillColor = Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement6);
                    break;
                case 6:
                    this.ShapeMonat.FillColor = Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement7);
                    break;
                case 7:
                    this.ShapeMonat.FillColor = Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement8);
                    break;
                case 8:
                    this.ShapeMonat.FillColor = Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement9);
                    break;
                case 9:
                    this.ShapeMonat.FillColor = Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement10);
                    break;
                case 10:
                    this.ShapeMonat.FillColor = Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement11);
                    break;
                case 11:
                    this.ShapeMonat.FillColor = Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement12);
                    break;
                default:
                    this.ShapeMonat.FillColor = Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement13);
                    break;
            }

            //clear all cells - beginning
            for (int iRow = 0; iRow < 3; iRow++)
            {
                // 21 cells per row = three weeks of 7 days.
                for (int iCell = 0; iCell < 21; iCell++)
                {
                    // The header row keeps its MO to SO text and only gets the day-name colour.
                    if (iRow == 0)
                    {
                        tabMonat.Rows[0].Cells[iCell].ForeColor = this._cColorTagenamen;
                    }
                    else
                    {
                        // A day cell's colour follows the header text of its column, so the header
                        // cells must read exactly "SA" and "SO".
                        if (tabMonat.Rows[0].Cells[iCell].Text == "SA")
                        {
                            // Weekend cells also get their style font back, undoing a holiday font
                            // set on an earlier page.
                            tabMonat.Rows[iRow].Cells[iCell].StylePriority.UseFont = true;
                            tabMonat.Rows[iRow].Cells[iCell].ForeColor = this._cColorSa;
                        }
                        else if (tabMonat.Rows[0].Cells[iCell].Text == "SO")
                        {
                            tabMonat.Rows[iRow].Cells[iCell].StylePriority.UseFont = true;
                            tabMonat.Rows[iRow].Cells[iCell].ForeColor = this._cColorSo;
                        }
                        else
                        {
                            // Gives weekday cells back their style font in case a holiday on an
                            // earlier page set an own font on this cell.
                            tabMonat.Rows[iRow].Cells[iCell].StylePriority.UseFont = true;
                            tabMonat.Rows[iRow].Cells[iCell].ForeColor = this._cColorKalendertage;
                        }

                        // Without clearing, day numbers from the previous page would stay in cells
                        // the current month does not use.
                        tabMonat.Rows[iRow].Cells[iCell].Text = "";
                    }
                }
            }//clear all cells - end


            // Monat 0 marks the cover: photo, year and title only, with the grid and month labels
            // hidden.
            if (iMonat == 0)
            {
                //display only year on cover page
                picPhoto.Image = image;
                tabMonat.Visible = false;
                labBildTitel.Visible = false;
                labJahr.Visible = true;
                labDeckblattTitel.Visible = true;
                // These labels were switched on by the reset at the top of the handler, so this
                // block must run after it to hide them again for the cover.
                labMonat.Visible = false;
                labFTInfo.Visible = false;

                labJahr.Text = iYear.ToString();
                // Only a non-null title overwrites the label text.
                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }

            }
            else
            {
                // Bounds the day loop. Each day also builds a DateTime from this count, so a value
                // above the month's real length would throw there rather than print a wrong grid.
                int iDays = KalenderProcs.GetAnzahlTagePerMonat(iMonat, iYear);

                // The month table is indexed from 0, hence iMonat - 1. The first index is the
                // country read from the registry.
                labMonat.Text = String.Format("{0} {1}", LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonat - 1],
                     iYear);

                // Both branches take the photo from the same column; only the surrounding labels
                // differ.
                picPhoto.Image = image;

                // As on the cover, a null title leaves the label with whatever text it had from an
                // earlier row.
                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }

                //create calendar
                for (int iDay = 1; iDay <= iDays; iDay++)
                {
                    // Reset for every day, so holiday marking never carries over from the previous
                    // day.
                    bool bFeiertag = false;
                    // Throws ArgumentOutOfRangeException if iMonat is above 12 or iYear is outside
                    // the DateTime range.
                    DateTime dDay = new DateTime(iYear, iMonat, iDay);
                    // The weekday drives both the cell column below and the week break at the end
                    // of the loop.
                    int iDayOfWeek = KalenderProcs.GetWochenTag(dDay);
                    int iZeile = (iWoche < 4 ? 1 : 2);

                    // From week 4 on, days go into the second day row, so the column offset starts
                    // again at 0. On later days of week 4 the offset is already 0.
                    if (iWoche == 4)
                    {
                        iSpace = 0;
                    }

                    // GetWochenTag is taken as 1 to 7 with 7 in the SO column. For a month
                    // starting on Wednesday, day 1 goes to row 1 cell 2, and after Sunday the 5th,
                    // day 6 goes to cell 7. A 31-day month starting on Sunday ends at row 2 cell
                    // 15, within the 21 cells.
                    tabMonat.Rows[iZeile].Cells[iDayOfWeek + iSpace - 1].Text = iDay.ToString(CultureInfo.InvariantCulture);

                    #region deFett
                    // This first lookup can assign bFeiertag directly because it starts false for
                    // every day.
                    if (_bDeft)
                    {
                        //berechne Feiertag
                        bFeiertag = KalenderProcs.IstDeFeiertag(dDay, out szFtName, out bBundesweit, out szRegionen, false);

                        if (bFeiertag)
                        {
                            // Adds day, dot and text, e.g. day 6 with text "X" adds "6.X ".
                            szFtDe = String.Format("{0}{1}.{2} ", szFtDe, iDay, szFtName);

                            // When bBundesweit is false, the third out value is appended in
                            // brackets.
                            if (!bBundesweit)
                            {
                                szFtDe = szFtDe + " (" + szRegionen + ") ";
                            }
                        }
                    }
                    #endregion

                    #region atFett
                    if (_bAtft)
                    {
                        // Every day is checked on its own here, so only this country's holidays
                        // enter this list. A day found by an earlier lookup is merged back in
                        // after this block for the cell marking.
                        bool bFeiertagVorher = bFeiertag;
                        //ist es feiertag?
                        bFeiertag = KalenderProcs.IstAtFeiertag(dDay, out szFtName, out bBundesweit, out szRegionen, false);

                        if (bFeiertag)
                        {
                            szFtAt = String.Format("{0}{1}.{2} ", szFtAt, iDay, szFtName);

                            if (!bBundesweit)
                            {
                                szFtAt = szFtAt + " (" + szRegionen + ") ";
                            }
                        }
                        // Worked case: a day found only by the first lookup has bFeiertagVorher
                        // true and this lookup false, so the cell is still marked, while szFtAt
                        // gets no entry for it.
                        bFeiertag = bFeiertag || bFeiertagVorher;
                    }
                    #endregion

                    #region chFett
                    if (_bChft)
                    {
                        bool bFeiertagVorher = bFeiertag;
                        //ist es feiertag?
                        bFeiertag = KalenderProcs.IstChFeiertag(dDay, out szFtName, out bBundesweit, out szRegionen, false);

                        if (bFeiertag)
                        {
                            szCh = String.Format("{0}{1}.{2} ", szCh, iDay, szFtName);

                            if (!bBundesweit)
                            {
                                szCh = szCh + " (" + szRegionen + ") ";
                            }
                        }
                        // Same merge as above, so the cell is marked when any enabled lookup found
                        // the day.
                        bFeiertag = bFeiertag || bFeiertagVorher;
                    }
                    #endregion

                    // UseFont must be false so the cell's own font replaces the font of its style.
                    if (bFeiertag)
                    {
                        // The index is the same expression used to write the day number, so colour
                        // and font land on that day's cell.
                        tabMonat.Rows[iZeile].Cells[iDayOfWeek + iSpace - 1].ForeColor = this._cColorFt;
                        tabMonat.Rows[iZeile].Cells[iDayOfWeek + iSpace - 1].StylePriority.UseFont = false;
                        // At 25 pt bold the holiday font matches the size the day styles get, so
                        // only the family and colour change.
                        tabMonat.Rows[iZeile].Cells[iDayOfWeek + iSpace - 1].Font = new Font(this._szFontFt, 25, FontStyle.Bold);
                    }

                    // Checked after the national holidays, so a custom holiday's colour and font
                    // win when a day is both.
                    if (_bPft)
                    {
                        if (Events.IsCustomFeiertag(_szEventGruppe, iDay, iMonat))
                        {
                            tabMonat.Rows[iZeile].Cells[iDayOfWeek + iSpace - 1].ForeColor = this._cColorEft;
                            tabMonat.Rows[iZeile].Cells[iDayOfWeek + iSpace - 1].StylePriority.UseFont = false;
                            tabMonat.Rows[iZeile].Cells[iDayOfWeek + iSpace - 1].Font = new Font(this._szFontEft, 25, FontStyle.Bold);
                        }
                    }

                    // Sunday ends the week: the next day moves one week block to the right.
                    if (iDayOfWeek == 7)
                    {
                        iWoche++;
                        // The offset runs 0, 7, 14. After the third Sunday it reaches 21, but
                        // iWoche is then 4, so the next day resets it to 0 before any cell is
                        // written.
                        iSpace = iSpace + 7;
                    }
                }

                // Fetched once after the loop, because the list depends only on the month and the
                // group, not on single days.
                if (_bPft)
                {
                    // Unlike IsCustomFeiertag, this call takes the month before the group.
                    szEigeneFt = Events.GetCustomFeiertage(iMonat, _szEventGruppe);
                }

                // With _bPfti on but _bPft off, szEigeneFt stays empty and the line holds only the
                // national lists.
                if (_bPfti)
                {
                    // The custom-event text is appended after the national list.
                    labFTInfo.Text = KalenderProcs.GetFeiertagsInfo(false, szFtDe, szFtAt, szCh) + szEigeneFt;
                }

            }
        }

        /// <summary>
        /// Report-level handler: runs once for the whole document.
        /// </summary>
        private void RepPhotoMonate_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The choice is made once per document, so every page shows or hides labWMT the same
            // way.
            if (_bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = this._szLinkText;
            }
            else
            {
                labWMT.Visible = false;
            }
            //Bilder
            picPhoto.UseImageResolution = false;
            // Overrides the StretchImage set in the designer, so the constructor argument decides
            // the sizing mode for all pages.
            picPhoto.Sizing = _bBildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Squeeze;

        }

        /// <summary>
        /// Turns the sending control, if it is an XRPictureBox, into a plain white image at alpha
        /// 200 covering its whole area; any other sender is left untouched.
        /// </summary>
        private void shapeMonat_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            var pictureBox = sender as XRPictureBox;

            if (pictureBox == null)
            {
                return;
            }
            // WidthF and HeightF are in report units, tenths of a millimetre here, so the bitmap
            // gets one pixel per unit; the cast drops any fraction.
            var image = new System.Drawing.Bitmap((int)pictureBox.WidthF, (int)pictureBox.HeightF);

            System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(image);

            // Alpha 200 of 255 leaves the white fill partly see-through.
            System.Drawing.SolidBrush myBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(200, Color.White));

            //Create a rectangle which later we will draw on the graphics surface
            graphics.FillRectangle(myBrush, new Rectangle(0, 0, image.Width, image.Height));

            //Set the picturebox image to the new image we just drew on
            pictureBox.Image = image;
        }


        /// <summary>
        /// Disposes the designer components only on an explicit Dispose call, then lets the base
        /// report finish its own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.labFTInfo = new DevExpress.XtraReports.UI.XRLabel();
            this.tabMonat = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.W1MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1DIN = new DevExpress.XtraReports.UI.XRTableCell();
            this.MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2DIN = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3DIN = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.W4MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4DIN = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5DIN = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6DIN = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.labBildTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.labMonat = new DevExpress.XtraReports.UI.XRLabel();
            this.labDeckblattTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
            this.ShapeMonat = new DevExpress.XtraReports.UI.XRShape();
            this.picPhoto = new DevExpress.XtraReports.UI.XRPictureBox();
            this.JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TageStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FooterStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FTInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.DeckblattStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.BildTitelStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.SaStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.SoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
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
            this.labJahr,
            this.labFTInfo,
            this.tabMonat,
            this.labBildTitel,
            this.labMonat,
            this.labDeckblattTitel,
            this.labWMT,
            this.ShapeMonat,
            this.picPhoto});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(2848F, 4078F);
            // 
            // labJahr
            // 
            this.labJahr.CanGrow = false;
            this.labJahr.Dpi = 254F;
            this.labJahr.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labJahr.KeepTogether = true;
            this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(49.43725F, 3438.423F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahr.SizeF = new System.Drawing.SizeF(2718.271F, 323.125F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseTextAlignment = false;
            this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labJahr.Visible = false;
            // 
            // labFTInfo
            // 
            this.labFTInfo.Dpi = 254F;
            this.labFTInfo.LocationFloat = new DevExpress.Utils.PointFloat(59.47913F, 3928.811F);
            this.labFTInfo.Multiline = true;
            this.labFTInfo.Name = "labFTInfo";
            this.labFTInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labFTInfo.SizeF = new System.Drawing.SizeF(2729.72F, 120F);
            this.labFTInfo.StyleName = "FTInfoStyle";
            this.labFTInfo.StylePriority.UseBorders = false;
            this.labFTInfo.StylePriority.UseTextAlignment = false;
            this.labFTInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // tabMonat
            // 
            this.tabMonat.Dpi = 254F;
            this.tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(59.47913F, 3581.605F);
            this.tabMonat.Name = "tabMonat";
            this.tabMonat.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow3,
            this.xrTableRow2});
            this.tabMonat.SizeF = new System.Drawing.SizeF(2708.229F, 323.8958F);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell37,
            this.xrTableCell34,
            this.xrTableCell40,
            this.xrTableCell10,
            this.xrTableCell43,
            this.xrTableCell31,
            this.xrTableCell46,
            this.xrTableCell2,
            this.xrTableCell49,
            this.xrTableCell28,
            this.xrTableCell52,
            this.xrTableCell13,
            this.xrTableCell55,
            this.xrTableCell25,
            this.xrTableCell58,
            this.xrTableCell3,
            this.xrTableCell61,
            this.xrTableCell22,
            this.xrTableCell64,
            this.xrTableCell16});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 0.7910635912558972D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.CanGrow = false;
            this.xrTableCell1.Dpi = 254F;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StyleName = "TableHeader";
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "MO";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1.Weight = 0.1190476148231481D;
            this.xrTableCell1.WordWrap = false;
            // 
            // xrTableCell37
            // 
            this.xrTableCell37.CanGrow = false;
            this.xrTableCell37.Dpi = 254F;
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.StyleName = "TableHeader";
            this.xrTableCell37.StylePriority.UseTextAlignment = false;
            this.xrTableCell37.Text = "DI";
            this.xrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell37.Weight = 0.1190476148231481D;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.CanGrow = false;
            this.xrTableCell34.Dpi = 254F;
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.StyleName = "TableHeader";
            this.xrTableCell34.StylePriority.UseTextAlignment = false;
            this.xrTableCell34.Text = "MI";
            this.xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell34.Weight = 0.1190476148231481D;
            // 
            // xrTableCell40
            // 
            this.xrTableCell40.CanGrow = false;
            this.xrTableCell40.Dpi = 254F;
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.StyleName = "TableHeader";
            this.xrTableCell40.StylePriority.UseTextAlignment = false;
            this.xrTableCell40.Text = "DO";
            this.xrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell40.Weight = 0.1190476148231481D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.CanGrow = false;
            this.xrTableCell10.Dpi = 254F;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StyleName = "TableHeader";
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "FR";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.1190476148231481D;
            // 
            // xrTableCell43
            // 
            this.xrTableCell43.CanGrow = false;
            this.xrTableCell43.Dpi = 254F;
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.StyleName = "TableHeader";
            this.xrTableCell43.StylePriority.UseTextAlignment = false;
            this.xrTableCell43.Text = "SA";
            this.xrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell43.Weight = 0.1190476148231481D;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.CanGrow = false;
            this.xrTableCell31.Dpi = 254F;
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.StyleName = "TableHeader";
            this.xrTableCell31.StylePriority.UseTextAlignment = false;
            this.xrTableCell31.Text = "SO";
            this.xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell31.Weight = 0.1190476148231481D;
            // 
            // xrTableCell46
            // 
            this.xrTableCell46.CanGrow = false;
            this.xrTableCell46.Dpi = 254F;
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.StyleName = "TableHeader";
            this.xrTableCell46.StylePriority.UseTextAlignment = false;
            this.xrTableCell46.Text = "MO";
            this.xrTableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell46.Weight = 0.11904761482314809D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.CanGrow = false;
            this.xrTableCell2.Dpi = 254F;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StyleName = "TableHeader";
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.Text = "DI";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell2.Weight = 0.11904761482314809D;
            // 
            // xrTableCell49
            // 
            this.xrTableCell49.CanGrow = false;
            this.xrTableCell49.Dpi = 254F;
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.StyleName = "TableHeader";
            this.xrTableCell49.StylePriority.UseTextAlignment = false;
            this.xrTableCell49.Text = "MI";
            this.xrTableCell49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell49.Weight = 0.11904761482314812D;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.CanGrow = false;
            this.xrTableCell28.Dpi = 254F;
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.StyleName = "TableHeader";
            this.xrTableCell28.StylePriority.UseTextAlignment = false;
            this.xrTableCell28.Text = "DO";
            this.xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell28.Weight = 0.11904761482314809D;
            // 
            // xrTableCell52
            // 
            this.xrTableCell52.CanGrow = false;
            this.xrTableCell52.Dpi = 254F;
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.StyleName = "TableHeader";
            this.xrTableCell52.StylePriority.UseTextAlignment = false;
            this.xrTableCell52.Text = "FR";
            this.xrTableCell52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell52.Weight = 0.11904761482314812D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.CanGrow = false;
            this.xrTableCell13.Dpi = 254F;
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.StyleName = "TableHeader";
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.Text = "SA";
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell13.Weight = 0.11904761482314809D;
            // 
            // xrTableCell55
            // 
            this.xrTableCell55.CanGrow = false;
            this.xrTableCell55.Dpi = 254F;
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.StyleName = "TableHeader";
            this.xrTableCell55.StylePriority.UseTextAlignment = false;
            this.xrTableCell55.Text = "SO";
            this.xrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell55.Weight = 0.11904761482314812D;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.CanGrow = false;
            this.xrTableCell25.Dpi = 254F;
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.StyleName = "TableHeader";
            this.xrTableCell25.StylePriority.UseTextAlignment = false;
            this.xrTableCell25.Text = "MO";
            this.xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell25.Weight = 0.11904761482314809D;
            // 
            // xrTableCell58
            // 
            this.xrTableCell58.CanGrow = false;
            this.xrTableCell58.Dpi = 254F;
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.StyleName = "TableHeader";
            this.xrTableCell58.StylePriority.UseTextAlignment = false;
            this.xrTableCell58.Text = "DI";
            this.xrTableCell58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell58.Weight = 0.1190476148231481D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.CanGrow = false;
            this.xrTableCell3.Dpi = 254F;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StyleName = "TableHeader";
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = "MI";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 0.1190476148231481D;
            // 
            // xrTableCell61
            // 
            this.xrTableCell61.CanGrow = false;
            this.xrTableCell61.Dpi = 254F;
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.StyleName = "TableHeader";
            this.xrTableCell61.StylePriority.UseTextAlignment = false;
            this.xrTableCell61.Text = "DO";
            this.xrTableCell61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell61.Weight = 0.1190476148231481D;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.CanGrow = false;
            this.xrTableCell22.Dpi = 254F;
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.StyleName = "TableHeader";
            this.xrTableCell22.StylePriority.UseTextAlignment = false;
            this.xrTableCell22.Text = "FR";
            this.xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell22.Weight = 0.1190476148231481D;
            // 
            // xrTableCell64
            // 
            this.xrTableCell64.CanGrow = false;
            this.xrTableCell64.Dpi = 254F;
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.StyleName = "TableHeader";
            this.xrTableCell64.StylePriority.UseTextAlignment = false;
            this.xrTableCell64.Text = "SA";
            this.xrTableCell64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell64.Weight = 0.11904761693538357D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.CanGrow = false;
            this.xrTableCell16.Dpi = 254F;
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.StyleName = "TableHeader";
            this.xrTableCell16.StylePriority.UseTextAlignment = false;
            this.xrTableCell16.Text = "SO";
            this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell16.Weight = 0.11904770142480253D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.W1MON,
            this.W1DIN,
            this.MIT,
            this.W1DON,
            this.W1FRE,
            this.W1SAM,
            this.W1SON,
            this.W2MON,
            this.W2DIN,
            this.W2MIT,
            this.W2DON,
            this.W2FRE,
            this.W2SAM,
            this.W2SON,
            this.W3MON,
            this.W3DIN,
            this.W3MIT,
            this.W3DON,
            this.W3FRE,
            this.W3SAM,
            this.W3SON});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1.0943046474236893D;
            // 
            // W1MON
            // 
            this.W1MON.CanGrow = false;
            this.W1MON.Dpi = 254F;
            this.W1MON.Name = "W1MON";
            this.W1MON.StyleName = "TageStyle";
            this.W1MON.StylePriority.UseTextAlignment = false;
            this.W1MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MON.Weight = 0.1190476148231481D;
            // 
            // W1DIN
            // 
            this.W1DIN.CanGrow = false;
            this.W1DIN.Dpi = 254F;
            this.W1DIN.Name = "W1DIN";
            this.W1DIN.StyleName = "TageStyle";
            this.W1DIN.StylePriority.UseTextAlignment = false;
            this.W1DIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DIN.Weight = 0.1190476148231481D;
            // 
            // MIT
            // 
            this.MIT.CanGrow = false;
            this.MIT.Dpi = 254F;
            this.MIT.Name = "MIT";
            this.MIT.StyleName = "TageStyle";
            this.MIT.StylePriority.UseTextAlignment = false;
            this.MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.MIT.Weight = 0.1190476148231481D;
            // 
            // W1DON
            // 
            this.W1DON.CanGrow = false;
            this.W1DON.Dpi = 254F;
            this.W1DON.Name = "W1DON";
            this.W1DON.StyleName = "TageStyle";
            this.W1DON.StylePriority.UseTextAlignment = false;
            this.W1DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DON.Weight = 0.1190476148231481D;
            // 
            // W1FRE
            // 
            this.W1FRE.CanGrow = false;
            this.W1FRE.Dpi = 254F;
            this.W1FRE.Name = "W1FRE";
            this.W1FRE.StyleName = "TageStyle";
            this.W1FRE.StylePriority.UseTextAlignment = false;
            this.W1FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1FRE.Weight = 0.1190476148231481D;
            // 
            // W1SAM
            // 
            this.W1SAM.CanGrow = false;
            this.W1SAM.Dpi = 254F;
            this.W1SAM.Name = "W1SAM";
            this.W1SAM.StyleName = "SaStyle";
            this.W1SAM.StylePriority.UseTextAlignment = false;
            this.W1SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SAM.Weight = 0.1190476148231481D;
            // 
            // W1SON
            // 
            this.W1SON.CanGrow = false;
            this.W1SON.Dpi = 254F;
            this.W1SON.Name = "W1SON";
            this.W1SON.StyleName = "TageStyle";
            this.W1SON.StylePriority.UseTextAlignment = false;
            this.W1SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SON.Weight = 0.1190476148231481D;
            // 
            // W2MON
            // 
            this.W2MON.CanGrow = false;
            this.W2MON.Dpi = 254F;
            this.W2MON.Name = "W2MON";
            this.W2MON.StyleName = "TageStyle";
            this.W2MON.StylePriority.UseTextAlignment = false;
            this.W2MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MON.Weight = 0.11904761482314809D;
            // 
            // W2DIN
            // 
            this.W2DIN.CanGrow = false;
            this.W2DIN.Dpi = 254F;
            this.W2DIN.Name = "W2DIN";
            this.W2DIN.StyleName = "TageStyle";
            this.W2DIN.StylePriority.UseTextAlignment = false;
            this.W2DIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DIN.Weight = 0.11904761482314809D;
            // 
            // W2MIT
            // 
            this.W2MIT.CanGrow = false;
            this.W2MIT.Dpi = 254F;
            this.W2MIT.Name = "W2MIT";
            this.W2MIT.StyleName = "TageStyle";
            this.W2MIT.StylePriority.UseTextAlignment = false;
            this.W2MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MIT.Weight = 0.11904761482314812D;
            // 
            // W2DON
            // 
            this.W2DON.CanGrow = false;
            this.W2DON.Dpi = 254F;
            this.W2DON.Name = "W2DON";
            this.W2DON.StyleName = "TageStyle";
            this.W2DON.StylePriority.UseTextAlignment = false;
            this.W2DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DON.Weight = 0.11904761482314809D;
            // 
            // W2FRE
            // 
            this.W2FRE.CanGrow = false;
            this.W2FRE.Dpi = 254F;
            this.W2FRE.Name = "W2FRE";
            this.W2FRE.StyleName = "TageStyle";
            this.W2FRE.StylePriority.UseTextAlignment = false;
            this.W2FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2FRE.Weight = 0.11904761482314812D;
            // 
            // W2SAM
            // 
            this.W2SAM.CanGrow = false;
            this.W2SAM.Dpi = 254F;
            this.W2SAM.Name = "W2SAM";
            this.W2SAM.StyleName = "TageStyle";
            this.W2SAM.StylePriority.UseTextAlignment = false;
            this.W2SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SAM.Weight = 0.11904761482314809D;
            // 
            // W2SON
            // 
            this.W2SON.CanGrow = false;
            this.W2SON.Dpi = 254F;
            this.W2SON.Name = "W2SON";
            this.W2SON.StyleName = "SoStyle";
            this.W2SON.StylePriority.UseTextAlignment = false;
            this.W2SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SON.Weight = 0.11904761482314812D;
            // 
            // W3MON
            // 
            this.W3MON.CanGrow = false;
            this.W3MON.Dpi = 254F;
            this.W3MON.Name = "W3MON";
            this.W3MON.StyleName = "TageStyle";
            this.W3MON.StylePriority.UseTextAlignment = false;
            this.W3MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MON.Weight = 0.11904761482314809D;
            // 
            // W3DIN
            // 
            this.W3DIN.CanGrow = false;
            this.W3DIN.Dpi = 254F;
            this.W3DIN.Name = "W3DIN";
            this.W3DIN.StyleName = "TageStyle";
            this.W3DIN.StylePriority.UseTextAlignment = false;
            this.W3DIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DIN.Weight = 0.1190476148231481D;
            // 
            // W3MIT
            // 
            this.W3MIT.CanGrow = false;
            this.W3MIT.Dpi = 254F;
            this.W3MIT.Name = "W3MIT";
            this.W3MIT.StyleName = "TageStyle";
            this.W3MIT.StylePriority.UseTextAlignment = false;
            this.W3MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MIT.Weight = 0.1190476148231481D;
            // 
            // W3DON
            // 
            this.W3DON.CanGrow = false;
            this.W3DON.Dpi = 254F;
            this.W3DON.Name = "W3DON";
            this.W3DON.StyleName = "TageStyle";
            this.W3DON.StylePriority.UseTextAlignment = false;
            this.W3DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DON.Weight = 0.1190476148231481D;
            // 
            // W3FRE
            // 
            this.W3FRE.CanGrow = false;
            this.W3FRE.Dpi = 254F;
            this.W3FRE.Name = "W3FRE";
            this.W3FRE.StyleName = "TageStyle";
            this.W3FRE.StylePriority.UseTextAlignment = false;
            this.W3FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3FRE.Weight = 0.1190476148231481D;
            // 
            // W3SAM
            // 
            this.W3SAM.CanGrow = false;
            this.W3SAM.Dpi = 254F;
            this.W3SAM.Name = "W3SAM";
            this.W3SAM.StyleName = "SaStyle";
            this.W3SAM.StylePriority.UseTextAlignment = false;
            this.W3SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SAM.Weight = 0.11904761693538357D;
            // 
            // W3SON
            // 
            this.W3SON.CanGrow = false;
            this.W3SON.Dpi = 254F;
            this.W3SON.Name = "W3SON";
            this.W3SON.StyleName = "SoStyle";
            this.W3SON.StylePriority.UseTextAlignment = false;
            this.W3SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SON.Weight = 0.11904770142480253D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.W4MON,
            this.W4DIN,
            this.W4MIT,
            this.W4DON,
            this.W4FRE,
            this.W4SAM,
            this.W4SON,
            this.W5MON,
            this.W5DIN,
            this.W5MIT,
            this.W5DON,
            this.W5FRE,
            this.W5SAM,
            this.W5SON,
            this.W6MON,
            this.W6DIN,
            this.W6MIT,
            this.W6DON,
            this.W6FRE,
            this.W6SAM,
            this.W6SON});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1.0943047480126307D;
            // 
            // W4MON
            // 
            this.W4MON.CanGrow = false;
            this.W4MON.Dpi = 254F;
            this.W4MON.Name = "W4MON";
            this.W4MON.StyleName = "TageStyle";
            this.W4MON.StylePriority.UseTextAlignment = false;
            this.W4MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MON.Weight = 0.1190476148231481D;
            // 
            // W4DIN
            // 
            this.W4DIN.CanGrow = false;
            this.W4DIN.Dpi = 254F;
            this.W4DIN.Name = "W4DIN";
            this.W4DIN.StyleName = "TageStyle";
            this.W4DIN.StylePriority.UseTextAlignment = false;
            this.W4DIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DIN.Weight = 0.1190476148231481D;
            // 
            // W4MIT
            // 
            this.W4MIT.CanGrow = false;
            this.W4MIT.Dpi = 254F;
            this.W4MIT.Name = "W4MIT";
            this.W4MIT.StyleName = "TageStyle";
            this.W4MIT.StylePriority.UseTextAlignment = false;
            this.W4MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MIT.Weight = 0.1190476148231481D;
            // 
            // W4DON
            // 
            this.W4DON.CanGrow = false;
            this.W4DON.Dpi = 254F;
            this.W4DON.Name = "W4DON";
            this.W4DON.StyleName = "TageStyle";
            this.W4DON.StylePriority.UseTextAlignment = false;
            this.W4DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DON.Weight = 0.1190476148231481D;
            // 
            // W4FRE
            // 
            this.W4FRE.CanGrow = false;
            this.W4FRE.Dpi = 254F;
            this.W4FRE.Name = "W4FRE";
            this.W4FRE.StyleName = "TageStyle";
            this.W4FRE.StylePriority.UseTextAlignment = false;
            this.W4FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4FRE.Weight = 0.1190476148231481D;
            // 
            // W4SAM
            // 
            this.W4SAM.CanGrow = false;
            this.W4SAM.Dpi = 254F;
            this.W4SAM.Name = "W4SAM";
            this.W4SAM.StyleName = "SaStyle";
            this.W4SAM.StylePriority.UseTextAlignment = false;
            this.W4SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SAM.Weight = 0.1190476148231481D;
            // 
            // W4SON
            // 
            this.W4SON.CanGrow = false;
            this.W4SON.Dpi = 254F;
            this.W4SON.Name = "W4SON";
            this.W4SON.StyleName = "TageStyle";
            this.W4SON.StylePriority.UseTextAlignment = false;
            this.W4SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SON.Weight = 0.1190476148231481D;
            // 
            // W5MON
            // 
            this.W5MON.CanGrow = false;
            this.W5MON.Dpi = 254F;
            this.W5MON.Name = "W5MON";
            this.W5MON.StyleName = "TageStyle";
            this.W5MON.StylePriority.UseTextAlignment = false;
            this.W5MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MON.Weight = 0.11904761482314809D;
            // 
            // W5DIN
            // 
            this.W5DIN.CanGrow = false;
            this.W5DIN.Dpi = 254F;
            this.W5DIN.Name = "W5DIN";
            this.W5DIN.StyleName = "TageStyle";
            this.W5DIN.StylePriority.UseTextAlignment = false;
            this.W5DIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DIN.Weight = 0.11904761482314809D;
            // 
            // W5MIT
            // 
            this.W5MIT.CanGrow = false;
            this.W5MIT.Dpi = 254F;
            this.W5MIT.Name = "W5MIT";
            this.W5MIT.StyleName = "TageStyle";
            this.W5MIT.StylePriority.UseTextAlignment = false;
            this.W5MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MIT.Weight = 0.11904761482314812D;
            // 
            // W5DON
            // 
            this.W5DON.CanGrow = false;
            this.W5DON.Dpi = 254F;
            this.W5DON.Name = "W5DON";
            this.W5DON.StyleName = "TageStyle";
            this.W5DON.StylePriority.UseTextAlignment = false;
            this.W5DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DON.Weight = 0.11904761482314809D;
            // 
            // W5FRE
            // 
            this.W5FRE.CanGrow = false;
            this.W5FRE.Dpi = 254F;
            this.W5FRE.Name = "W5FRE";
            this.W5FRE.StyleName = "TageStyle";
            this.W5FRE.StylePriority.UseTextAlignment = false;
            this.W5FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5FRE.Weight = 0.11904761482314812D;
            // 
            // W5SAM
            // 
            this.W5SAM.CanGrow = false;
            this.W5SAM.Dpi = 254F;
            this.W5SAM.Name = "W5SAM";
            this.W5SAM.StyleName = "TageStyle";
            this.W5SAM.StylePriority.UseTextAlignment = false;
            this.W5SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SAM.Weight = 0.11904761482314809D;
            // 
            // W5SON
            // 
            this.W5SON.CanGrow = false;
            this.W5SON.Dpi = 254F;
            this.W5SON.Name = "W5SON";
            this.W5SON.StyleName = "SoStyle";
            this.W5SON.StylePriority.UseTextAlignment = false;
            this.W5SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SON.Weight = 0.11904761482314812D;
            // 
            // W6MON
            // 
            this.W6MON.CanGrow = false;
            this.W6MON.Dpi = 254F;
            this.W6MON.Name = "W6MON";
            this.W6MON.StyleName = "TageStyle";
            this.W6MON.StylePriority.UseTextAlignment = false;
            this.W6MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MON.Weight = 0.11904761482314809D;
            // 
            // W6DIN
            // 
            this.W6DIN.CanGrow = false;
            this.W6DIN.Dpi = 254F;
            this.W6DIN.Name = "W6DIN";
            this.W6DIN.StyleName = "TageStyle";
            this.W6DIN.StylePriority.UseTextAlignment = false;
            this.W6DIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DIN.Weight = 0.1190476148231481D;
            // 
            // W6MIT
            // 
            this.W6MIT.CanGrow = false;
            this.W6MIT.Dpi = 254F;
            this.W6MIT.Name = "W6MIT";
            this.W6MIT.StyleName = "TageStyle";
            this.W6MIT.StylePriority.UseTextAlignment = false;
            this.W6MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MIT.Weight = 0.1190476148231481D;
            // 
            // W6DON
            // 
            this.W6DON.CanGrow = false;
            this.W6DON.Dpi = 254F;
            this.W6DON.Name = "W6DON";
            this.W6DON.StyleName = "TageStyle";
            this.W6DON.StylePriority.UseTextAlignment = false;
            this.W6DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DON.Weight = 0.1190476148231481D;
            // 
            // W6FRE
            // 
            this.W6FRE.CanGrow = false;
            this.W6FRE.Dpi = 254F;
            this.W6FRE.Name = "W6FRE";
            this.W6FRE.StyleName = "TageStyle";
            this.W6FRE.StylePriority.UseTextAlignment = false;
            this.W6FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6FRE.Weight = 0.1190476148231481D;
            // 
            // W6SAM
            // 
            this.W6SAM.CanGrow = false;
            this.W6SAM.Dpi = 254F;
            this.W6SAM.Name = "W6SAM";
            this.W6SAM.StyleName = "SaStyle";
            this.W6SAM.StylePriority.UseTextAlignment = false;
            this.W6SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SAM.Weight = 0.11904761693538357D;
            // 
            // W6SON
            // 
            this.W6SON.CanGrow = false;
            this.W6SON.Dpi = 254F;
            this.W6SON.Name = "W6SON";
            this.W6SON.StyleName = "SoStyle";
            this.W6SON.StylePriority.UseTextAlignment = false;
            this.W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SON.Weight = 0.11904770142480253D;
            // 
            // labBildTitel
            // 
            this.labBildTitel.Dpi = 254F;
            this.labBildTitel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(1165.438F, 3403.709F);
            this.labBildTitel.Name = "labBildTitel";
            this.labBildTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labBildTitel.SizeF = new System.Drawing.SizeF(1627.687F, 177.8958F);
            this.labBildTitel.StyleName = "BildTitelStyle";
            this.labBildTitel.StylePriority.UseTextAlignment = false;
            this.labBildTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // labMonat
            // 
            this.labMonat.CanGrow = false;
            this.labMonat.Dpi = 254F;
            this.labMonat.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(74.85428F, 3403.709F);
            this.labMonat.Name = "labMonat";
            this.labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonat.SizeF = new System.Drawing.SizeF(1627.688F, 244.8958F);
            this.labMonat.StyleName = "MonatStyle";
            this.labMonat.StylePriority.UseTextAlignment = false;
            this.labMonat.Text = "labMonat";
            this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labDeckblattTitel
            // 
            this.labDeckblattTitel.CanGrow = false;
            this.labDeckblattTitel.Dpi = 254F;
            this.labDeckblattTitel.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDeckblattTitel.KeepTogether = true;
            this.labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(49.43725F, 3761.548F);
            this.labDeckblattTitel.Name = "labDeckblattTitel";
            this.labDeckblattTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDeckblattTitel.SizeF = new System.Drawing.SizeF(2733.646F, 254.2119F);
            this.labDeckblattTitel.StyleName = "DeckblattStyle";
            this.labDeckblattTitel.StylePriority.UseTextAlignment = false;
            this.labDeckblattTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labDeckblattTitel.Visible = false;
            // 
            // labWMT
            // 
            this.labWMT.CanGrow = false;
            this.labWMT.CanPublish = false;
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 80.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labWMT.ForeColor = System.Drawing.Color.Silver;
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2879.5F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new System.Drawing.SizeF(2833.576F, 447.479F);
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.galverio.example";
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ShapeMonat
            // 
            this.ShapeMonat.BackColor = System.Drawing.Color.Transparent;
            this.ShapeMonat.Dpi = 254F;
            this.ShapeMonat.FillColor = System.Drawing.Color.WhiteSmoke;
            this.ShapeMonat.ForeColor = System.Drawing.Color.Transparent;
            this.ShapeMonat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3374.6F);
            this.ShapeMonat.Name = "ShapeMonat";
            this.ShapeMonat.Shape = shapeRectangle1;
            this.ShapeMonat.SizeF = new System.Drawing.SizeF(2848F, 696F);
            this.ShapeMonat.Stretch = true;
            this.ShapeMonat.StylePriority.UseBackColor = false;
            this.ShapeMonat.StylePriority.UseForeColor = false;
            // 
            // picPhoto
            // 
            this.picPhoto.Dpi = 254F;
            this.picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.picPhoto.Name = "picPhoto";
            this.picPhoto.SizeF = new System.Drawing.SizeF(2848F, 4078F);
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
            // FooterStyle
            // 
            this.FooterStyle.Name = "FooterStyle";
            this.FooterStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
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
            this.topMarginBand1.HeightF = 61F;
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
            this.bottomMarginBand1.HeightF = 61F;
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
            // xrControlStyle1
            // 
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // repPhotoMonateVollHochDinA3
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(61, 61, 61, 61);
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
            this.FooterStyle,
            this.FTInfoStyle,
            this.DeckblattStyle,
            this.BildTitelStyle,
            this.SaStyle,
            this.SoStyle,
            this.xrControlStyle1});
            this.Version = "21.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.RepPhotoMonate_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
